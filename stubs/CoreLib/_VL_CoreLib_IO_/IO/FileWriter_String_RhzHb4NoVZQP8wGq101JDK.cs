// Stand-in for the core library's FileWriter (String) node (_VL_CoreLib_IO_.IO): writes (or appends) the text to the
// file when Write is set; the file's folder is created when missing.
using VL.Core;

namespace _VL_CoreLib_IO_.IO
{
    public sealed partial class FileWriter_String_RhzHb4NoVZQP8wGq101JDK
    {
        public static FileWriter_String_RhzHb4NoVZQP8wGq101JDK Create(NodeContext context) => new FileWriter_String_RhzHb4NoVZQP8wGq101JDK();
        public static FileWriter_String_RhzHb4NoVZQP8wGq101JDK CreateDefault() => new FileWriter_String_RhzHb4NoVZQP8wGq101JDK();

        public FileWriter_String_RhzHb4NoVZQP8wGq101JDK Update(VL.Lib.IO.Path File_Path_In, string Data_In, VL.Lib.Text.Encodings Encoding_In, bool Append_In, bool Write_In)
        {
            if (!Write_In)
                return this;
            var path = File_Path_In?.ToString() ?? "";
            var dir = global::System.IO.Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
                global::System.IO.Directory.CreateDirectory(dir);
            var encoding = (Encoding_In ?? VL.Lib.Text.Encodings.Default).Encoding;
            if (Append_In)
                global::System.IO.File.AppendAllText(path, Data_In ?? "", encoding);
            else
                global::System.IO.File.WriteAllText(path, Data_In ?? "", encoding);
            return this;
        }
    }
}
