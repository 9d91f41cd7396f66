// Stand-in for the host runtime's element attribute (VL.AppServices.CompilerServices.ElementAttribute): the positional
// form (tracing id, document id, persistent id) part 004's recording manager carries, and the abstract flag.
namespace VL.AppServices.CompilerServices
{
    public sealed partial class ElementAttribute
    {
        public ElementAttribute(uint tracingId, string documentId, string persistentId)
        {
            TracingId = tracingId;
            DocumentId = documentId;
            PersistentId = persistentId;
        }

        /// <summary>Marks the member as abstract in the patch.</summary>
        public bool IsAbstract { get; set; }
    }
}

namespace VL.Core.Import
{
    /// <summary>The default value of a pin, as text (part 004's timeline layout operations).</summary>
    [System.AttributeUsage(System.AttributeTargets.Parameter | System.AttributeTargets.Field | System.AttributeTargets.Property)]
    public sealed partial class DefaultAttribute : System.Attribute
    {
        public DefaultAttribute(string value) { Value = value; }
        public string Value { get; }
    }
}
