// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Cartoon_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    public partial class Cartoon_C
    {
        public static Cartoon_C Create(global::VL.Core.NodeContext p0) { return new Cartoon_C(); }
        public static Cartoon_C CreateDefault() { return new Cartoon_C(); }
        public Cartoon_C GetTexture_(out global::Stride.Graphics.Texture cartoonTexture) { cartoonTexture = default; return this; }
        public Cartoon_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> edgeWidthVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> edgeBoostVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> colorBoostVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> shadeGammaVar) { return this; }
        public Cartoon_C SetTexture_(global::Stride.Graphics.Texture colorized) { return this; }
        public Cartoon_C Update_(bool cartoonEnabled) { return this; }
    }
}
