// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow
{
    public partial class Glow_C
    {
        public static Glow_C Create(global::VL.Core.NodeContext p0) { return new Glow_C(); }
        public Glow_C GetTexture_(out global::Stride.Graphics.Texture glowResult) { glowResult = default; return this; }
        public Glow_C SetParameters(bool p0, global::Stride.Graphics.SamplerState p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowBubbleValue, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam4, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam5, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam6, global::VL.Stride.Shaders.ShaderFX.SetVar<float> glowParam7) { return this; }
        public Glow_C SetTexture_(global::Stride.Graphics.Texture glowSource) { return this; }
        public Glow_C Update_(bool glowEnabled) { return this; }
    }
}
