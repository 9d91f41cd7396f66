// Stand-in for _Fuse_Core_.Fuse.Math.Lerp_Sw053KwDnPoLHnIaeODWV8 (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Core_.Fuse.Math
{
    public partial class Lerp_Sw053KwDnPoLHnIaeODWV8<T0>
    {
        public static Lerp_Sw053KwDnPoLHnIaeODWV8<T0> Create(global::VL.Core.NodeContext subContext) { return new Lerp_Sw053KwDnPoLHnIaeODWV8<T0>(); }
        public static Lerp_Sw053KwDnPoLHnIaeODWV8<T0> CreateDefault() { return new Lerp_Sw053KwDnPoLHnIaeODWV8<T0>(); }
        public Lerp_Sw053KwDnPoLHnIaeODWV8<T0> Update(object p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, out object p3) { p3 = default; return this; }
    }
}
