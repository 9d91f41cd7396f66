// Stand-in for the XML library's file access: turns a project path into a path of this machine.
namespace _VL_Xml_.System.XML
{
    internal static partial class FilePaths
    {
        /// <summary>
        /// The patches join folders with a backslash. Where the machine uses another separator, the
        /// backslashes are turned into it so that the file lands in the folder the path names.
        /// </summary>
        public static string Local(global::VL.Lib.IO.Path path)
        {
            var text = path?.ToString();
            if (string.IsNullOrEmpty(text))
                return null;
            if (global::System.IO.Path.DirectorySeparatorChar != '\\')
                text = text.Replace('\\', global::System.IO.Path.DirectorySeparatorChar);
            return text;
        }
    }
}
