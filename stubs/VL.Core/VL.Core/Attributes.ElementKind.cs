// Stand-in for the host runtime's element attribute (VL.AppServices.CompilerServices.ElementAttribute): the positional
// form (tracing id, persistent id, document id, kind, name) some generated types carry.
namespace VL.AppServices.CompilerServices
{
    /// <summary>What kind of patch element a generated member stands for.</summary>
    public enum ElementKind { Process, Operation, Record, Class, Interface, Region, Pad, Pin }

    public sealed partial class ElementAttribute
    {
        public ElementAttribute() { }

        public ElementAttribute(uint tracingId, string persistentId, string documentId, ElementKind kind, string name)
        {
            TracingId = tracingId;
            PersistentId = persistentId;
            DocumentId = documentId;
            Kind = kind;
            Name = name;
        }

        public ElementKind Kind { get; set; }
    }
}
