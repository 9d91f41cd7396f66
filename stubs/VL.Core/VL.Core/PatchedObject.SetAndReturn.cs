// Stand-in for the host runtime's patched object base (VL.Core.PatchedObject<TSelf>): the helper generated
// methods end with in a mutable context (store the new value of a field, return the instance).
namespace VL.Core
{
    public abstract partial class PatchedObject<TSelf>
    {
        protected TSelf SetAndReturn<T>(ref T field, T value)
        {
            field = value;
            return (TSelf)this;
        }
    }
}
