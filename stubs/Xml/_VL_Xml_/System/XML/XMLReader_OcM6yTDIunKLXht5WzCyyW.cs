// Stand-in for the XML library's XMLReader node: reads an XML file into an element.
namespace _VL_Xml_.System.XML
{
    public partial class XMLReader_OcM6yTDIunKLXht5WzCyyW : global::System.IDisposable
    {
        private global::System.Xml.Linq.XElement element = XElement._Operations_.CreateDefault();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(global::VL.Core.NodeContext nodeContext)
        {
            return new XMLReader_OcM6yTDIunKLXht5WzCyyW();
        }

        /// <summary>
        /// Reads the file when <paramref name="read"/> is set and returns the root element of the last read.
        /// A file that is missing or not XML gives an empty element.
        /// </summary>
        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(global::VL.Lib.IO.Path filePath, bool read, out global::System.Xml.Linq.XElement element)
        {
            if (read)
            {
                var file = FilePaths.Local(filePath);
                try
                {
                    this.element = file != null && global::System.IO.File.Exists(file)
                        ? global::System.Xml.Linq.XDocument.Load(file).Root ?? XElement._Operations_.CreateDefault()
                        : XElement._Operations_.CreateDefault();
                }
                catch (global::System.Xml.XmlException)
                {
                    this.element = XElement._Operations_.CreateDefault();
                }
            }
            element = this.element;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
