// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalGlow_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public partial class NormalGlow_C
    {
        public static NormalGlow_C Create(global::VL.Core.NodeContext p0) { return new NormalGlow_C(); }
        public static NormalGlow_C CreateDefault() { return new NormalGlow_C(); }
        public NormalGlow_C GetTexture_(out object p0) { p0 = default; return this; }
        public NormalGlow_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2) { return this; }
        public NormalGlow_C SetTexture_(object p0) { return this; }
        public NormalGlow_C Update_(bool p0) { return this; }
    }
}
