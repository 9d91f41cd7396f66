// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    public partial class CRT_C
    {
        public static CRT_C Create(global::VL.Core.NodeContext p0) { return new CRT_C(); }
        public CRT_C GetTexture_(out global::Stride.Graphics.Texture crtResult) { crtResult = default; return this; }
        public CRT_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> crtParam1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> crtParam2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> crtParam3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> crtParam4, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> crtOffsetVar, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> crtSizeVar) { return this; }
        public CRT_C SetTexture_(global::Stride.Graphics.Texture crossStitchResult) { return this; }
        public CRT_C Update_(bool crtEnabledInStage) { return this; }
    }
}
