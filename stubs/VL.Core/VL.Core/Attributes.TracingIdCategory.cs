// Stand-in for the host runtime's element attribute (VL.AppServices.CompilerServices.ElementAttribute), piece added
// for part 003: the form with the tracing id given first and the rest named.
namespace VL.AppServices.CompilerServices
{
    public sealed partial class ElementAttribute
    {
        public ElementAttribute(uint tracingId) { TracingId = tracingId; }
    }
}

namespace VL.Core.Import
{
    /// <summary>The category an imported type shows under.</summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class CategoryAttribute : System.Attribute
    {
        public CategoryAttribute(string category) { Category = category; }
        public string Category { get; }
    }
}
