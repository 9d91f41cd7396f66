// Stand-in for the core library's FileWriter (String) node (_VL_CoreLib_IO_.IO), added for part 004's editor:
// writes the text to the file (creating its folder) when Write is true, appending when Append is true.
using System;
using VL.Core;
using VL.Lib.IO;

namespace _VL_CoreLib_IO_.IO
{
    public sealed partial class FileWriter_String_RhzHb4NoVZQP8wGq101JDK : IDisposable
    {
        public static FileWriter_String_RhzHb4NoVZQP8wGq101JDK Create(NodeContext context) => new FileWriter_String_RhzHb4NoVZQP8wGq101JDK();

        public static FileWriter_String_RhzHb4NoVZQP8wGq101JDK CreateDefault() => new FileWriter_String_RhzHb4NoVZQP8wGq101JDK();

        public FileWriter_String_RhzHb4NoVZQP8wGq101JDK Update(Path File_Path_In, string Input_In, VL.Lib.Text.Encodings Encoding_In, bool Append_In, bool Write_In)
        {
            if (!Write_In || File_Path_In == null)
                return this;
            var file = File_Path_In.ToString();
            if (file.Length == 0)
                return this;
            var folder = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(folder))
                System.IO.Directory.CreateDirectory(folder);
            var encoding = (Encoding_In ?? VL.Lib.Text.Encodings.Default).GetEncoding();
            if (Append_In)
                System.IO.File.AppendAllText(file, Input_In ?? "", encoding);
            else
                System.IO.File.WriteAllText(file, Input_In ?? "", encoding);
            return this;
        }

        public void Dispose() { }
    }
}
