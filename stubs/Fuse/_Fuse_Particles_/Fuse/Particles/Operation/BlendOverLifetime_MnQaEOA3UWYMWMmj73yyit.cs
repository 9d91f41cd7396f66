// Stand-in for _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    public partial class BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit
    {
        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Create(global::VL.Core.NodeContext p0) { return new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit(); }
        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit CreateDefault() { return new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit(); }
        public BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> Out4) { Out4 = default; return this; }
    }
}
