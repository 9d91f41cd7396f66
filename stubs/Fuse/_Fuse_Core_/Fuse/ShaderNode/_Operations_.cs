// Stand-in for _Fuse_Core_.Fuse.ShaderNode._Operations_ (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.ShaderNode
{
    public static partial class _Operations_
    {
        public static global::Fuse.ShaderNode<float> CreateDefault<TM0>() { return default; }
    }
}
