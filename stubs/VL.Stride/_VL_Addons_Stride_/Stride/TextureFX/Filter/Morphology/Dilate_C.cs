// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology
{
    public partial class Dilate_C
    {
        public static Dilate_C Create(global::VL.Core.NodeContext p0) { return new Dilate_C(); }
        public Dilate_C GetTexture_(out global::Stride.Graphics.Texture dilateResult) { dilateResult = default; return this; }
        public Dilate_C SetParameters(int dilateIterations, global::VL.Stride.TextureFX.MorphologyType dilateType, global::VL.Stride.Shaders.ShaderFX.SetVar<float> dilateRadiusVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> materialValue) { return this; }
        public Dilate_C SetTexture_(global::Stride.Graphics.Texture distortFlowResult) { return this; }
        public Dilate_C Update_(bool dilateEnabled) { return this; }
    }
}
