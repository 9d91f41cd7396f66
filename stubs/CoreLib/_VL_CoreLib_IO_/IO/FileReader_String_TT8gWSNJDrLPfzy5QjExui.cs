// Stand-in for the core library's FileReader (String) node (_VL_CoreLib_IO_.IO): reads a text file when Read is set
// and keeps the text read last.
using VL.Core;

namespace _VL_CoreLib_IO_.IO
{
    public sealed partial class FileReader_String_TT8gWSNJDrLPfzy5QjExui
    {
        string text = "";

        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui Create(NodeContext context) => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();
        public static FileReader_String_TT8gWSNJDrLPfzy5QjExui CreateDefault() => new FileReader_String_TT8gWSNJDrLPfzy5QjExui();

        public FileReader_String_TT8gWSNJDrLPfzy5QjExui Update(VL.Lib.IO.Path File_Path_In, VL.Lib.Text.Encodings Encoding_In, bool Read_In, out string Data_Out)
        {
            if (Read_In)
            {
                var path = File_Path_In?.ToString() ?? "";
                text = global::System.IO.File.Exists(path)
                    ? global::System.IO.File.ReadAllText(path, (Encoding_In ?? VL.Lib.Text.Encodings.Default).GetEncoding())
                    : "";
            }
            Data_Out = text;
            return this;
        }
    }
}
