// Stand-in for the host runtime's file path type (VL.Lib.IO.Path) and special folders.
using System;

namespace VL.Lib.IO
{
    /// <summary>A file or folder path kept as text.</summary>
    [Serializable]
    public sealed partial class Path : IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        /// <summary>The program writes Windows separators; elsewhere they are turned into the system's one.</summary>
        public Path(string path) { this.path = System.IO.Path.DirectorySeparatorChar == '/' ? (path ?? "").Replace('\\', '/') : path ?? ""; }

        readonly string path;

        public bool IsDirectory => path.EndsWith("\\") || path.EndsWith("/") || System.IO.Directory.Exists(path);
        public bool Exists => System.IO.File.Exists(path) || System.IO.Directory.Exists(path);

        public bool Equals(Path other) => other is object && string.Equals(path, other.path, StringComparison.OrdinalIgnoreCase);
        public override bool Equals(object obj) => obj is Path p && Equals(p);
        public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(path);
        public override string ToString() => path;
    }

    public enum SpecialFolder
    {
        Desktop = 0, Programs = 2, Personal = 5, MyDocuments = 5, Favorites = 6, Startup = 7, Recent = 8, SendTo = 9,
        StartMenu = 11, MyMusic = 13, MyVideos = 14, DesktopDirectory = 16, MyComputer = 17, Templates = 21,
        ApplicationData = 26, LocalApplicationData = 28, InternetCache = 32, Cookies = 33, History = 34,
        CommonApplicationData = 35, Windows = 36, System = 37, ProgramFiles = 38, MyPictures = 39, UserProfile = 40,
        CommonProgramFiles = 43, CommonDocuments = 46, Fonts = 20, Temp = 1000
    }
}
