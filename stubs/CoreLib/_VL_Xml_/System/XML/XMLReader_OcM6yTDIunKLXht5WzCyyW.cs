// Stand-in for the XML library's XMLReader node (_VL_Xml_.System.XML), added for part 004's editor: reads the file
// at the path when Read is true and hands out its root element (null when there is no readable file); the last
// element read stays on the output until the next read.
using System;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.IO;

namespace _VL_Xml_.System.XML
{
    public sealed partial class XMLReader_OcM6yTDIunKLXht5WzCyyW : IDisposable
    {
        XElement element;

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext context) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(Path File_Path_In, bool Read_In, out XElement Root_Out)
        {
            if (Read_In)
            {
                var file = File_Path_In?.ToString() ?? "";
                try { element = file.Length > 0 && global::System.IO.File.Exists(file) ? XDocument.Load(file).Root : null; }
                catch (global::System.Xml.XmlException) { element = null; }
            }
            Root_Out = element;
            return this;
        }

        public void Dispose() { }
    }
}
