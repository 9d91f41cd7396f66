// Stand-in for the XML library's XElement operations.
namespace _VL_Xml_.System.XML.XElement
{
    public static partial class _Operations_
    {
        /// <summary>An empty element, the value of an element pin that got nothing.</summary>
        public static global::System.Xml.Linq.XElement CreateDefault()
        {
            return new global::System.Xml.Linq.XElement("Element");
        }
    }
}
