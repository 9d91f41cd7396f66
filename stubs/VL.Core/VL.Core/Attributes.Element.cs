// Stand-in for the host runtime's element attribute (VL.AppServices.CompilerServices.ElementAttribute): the positional
// form (tracing id, document id, persistent id) the object key controller of program 006 carries.
namespace VL.AppServices.CompilerServices
{
    public sealed partial class ElementAttribute
    {
    }
}
