// Stand-in for the host runtime's patched object base (VL.Core.PatchedObject<TSelf>): the copy constructor the generated
// records call with the untyped base ("base((PatchedObject)other)").
namespace VL.Core
{
    public abstract partial class PatchedObject<TSelf>
    {
        protected PatchedObject(PatchedObject other) : base(other) { }
    }
}
