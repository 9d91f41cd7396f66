// Stand-in for the core library's path nodes (_CoreLibBasics_.IO, _CoreLibBasics_.IO.Path).
using System;
using VL.Lib.IO;

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        public static void ToPath(string input, out VL.Lib.IO.Path output) => output = new VL.Lib.IO.Path(input);

        /// <summary>
        /// The folder's path; Temp is the system's temporary folder. Where the system has no documents folder of its
        /// own (Unix), Personal is the home folder as HOME names it now.
        /// </summary>
        public static void SystemFolder(SpecialFolder folder, out VL.Lib.IO.Path output)
        {
            if (folder == SpecialFolder.Temp)
                output = new VL.Lib.IO.Path(global::System.IO.Path.GetTempPath().TrimEnd('/', '\\'));
            else if (folder == SpecialFolder.Personal && global::System.IO.Path.DirectorySeparatorChar == '/' && !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("HOME")))
                output = new VL.Lib.IO.Path(Environment.GetEnvironmentVariable("HOME"));
            else
                output = new VL.Lib.IO.Path(Environment.GetFolderPath((Environment.SpecialFolder)(int)folder));
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        public static VL.Lib.IO.Path CreateDefault() => VL.Lib.IO.Path.Default;
        public static void ToString(VL.Lib.IO.Path input, out string output) => output = input?.ToString() ?? "";
        public static void Exists(VL.Lib.IO.Path input, out bool exists) => exists = input != null && input.Exists;
        public static void DirectoryExists(VL.Lib.IO.Path input, out bool exists) => exists = input != null && global::System.IO.Directory.Exists(input.ToString());

        /// <summary>Creates the folder (and its parents when asked); Success tells whether it exists afterwards.</summary>
        public static void CreateDirectory(VL.Lib.IO.Path input, bool createParents, out VL.Lib.IO.Path output, out bool success)
        {
            output = input;
            var s = input?.ToString() ?? "";
            try
            {
                if (createParents || global::System.IO.Directory.Exists(global::System.IO.Path.GetDirectoryName(s) ?? ""))
                    global::System.IO.Directory.CreateDirectory(s);
            }
            catch (global::System.Exception) { }
            success = global::System.IO.Directory.Exists(s);
        }

        /// <summary>Splits into the folder (no trailing separator), the name without extension, and the extension without its dot.</summary>
        public static void Filename_Split(VL.Lib.IO.Path input, out string directory, out string filename, out string extension)
        {
            var s = input?.ToString() ?? "";
            var cut = global::System.Math.Max(s.LastIndexOf('\\'), s.LastIndexOf('/'));
            directory = cut < 0 ? "" : s.Substring(0, cut);
            var name = s.Substring(cut + 1);
            var dot = name.LastIndexOf('.');
            filename = dot < 0 ? name : name.Substring(0, dot);
            extension = dot < 0 ? "" : name.Substring(dot + 1);
        }
    }
}
