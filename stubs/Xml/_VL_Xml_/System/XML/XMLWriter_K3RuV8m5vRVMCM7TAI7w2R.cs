// Stand-in for the XML library's XMLWriter node: writes an element to an XML file.
namespace _VL_Xml_.System.XML
{
    public partial class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : global::System.IDisposable
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(global::VL.Core.NodeContext nodeContext)
        {
            return new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();
        }

        /// <summary>
        /// Writes <paramref name="element"/> to the file when <paramref name="write"/> is set. The folder is made
        /// when it does not exist yet.
        /// </summary>
        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(global::VL.Lib.IO.Path filePath, global::System.Xml.Linq.XElement element, bool write)
        {
            var file = FilePaths.Local(filePath);
            if (write && file != null && element != null)
            {
                var folder = global::System.IO.Path.GetDirectoryName(global::System.IO.Path.GetFullPath(file));
                if (!string.IsNullOrEmpty(folder))
                    global::System.IO.Directory.CreateDirectory(folder);
                new global::System.Xml.Linq.XDocument(element).Save(file);
            }
            return this;
        }

        public void Dispose()
        {
        }
    }
}
