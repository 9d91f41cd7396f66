// Stand-in for the core library's path nodes used by program 006 (_CoreLibBasics_.IO.Path).
namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        /// <summary>Whether a file is at the path (a folder is not a file). Backslashes count as folder separators.</summary>
        public static void FileExists(VL.Lib.IO.Path input, out bool exists)
        {
            var text = input?.ToString();
            if (!string.IsNullOrEmpty(text) && global::System.IO.Path.DirectorySeparatorChar != '\\')
                text = text.Replace('\\', global::System.IO.Path.DirectorySeparatorChar);
            exists = !string.IsNullOrEmpty(text) && global::System.IO.File.Exists(text);
        }
    }
}
