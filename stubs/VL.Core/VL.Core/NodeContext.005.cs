// Stand-in for the host runtime's patched object base (VL.Core.PatchedObject<TSelf>): the copy
// constructor that generated code calls with the other instance cast to the untyped base.
namespace VL.Core
{
    public abstract partial class PatchedObject<TSelf>
    {
        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
