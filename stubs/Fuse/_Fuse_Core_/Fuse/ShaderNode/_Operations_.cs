// Stand-in for _Fuse_Core_.Fuse.ShaderNode._Operations_ (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.ShaderNode
{
    public static partial class _Operations_
    {
        // A shader node of any value type; without a GPU there is no node behind it.
        public static global::Fuse.ShaderNode<TM0> CreateDefault<TM0>() { return default; }
    }
}
