// Stand-in for the host runtime's patched object base (VL.Core.PatchedObject): its context as a property, as generated
// code reads it (this.Context.IsImmutable).
namespace VL.Core
{
    public abstract partial class PatchedObject
    {
        public NodeContext Context => __GetContext__();
    }
}
