// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow
{
    public partial class Glow_Radial_C
    {
        public static Glow_Radial_C Create(global::VL.Core.NodeContext p0) { return new Glow_Radial_C(); }
        public Glow_Radial_C GetTexture_(out global::Stride.Graphics.Texture radialGlowResult) { radialGlowResult = default; return this; }
        public Glow_Radial_C SetParameters(int p0, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> radialCenterVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> radialBubbleValue, global::VL.Stride.Shaders.ShaderFX.SetVar<float> radialAmountVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> radialParamVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> radialFalloffVar, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> p6) { return this; }
        public Glow_Radial_C SetTexture_(global::Stride.Graphics.Texture glowResult) { return this; }
        public Glow_Radial_C Update_(bool radialGlowEnabled) { return this; }
    }
}
