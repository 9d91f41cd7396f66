// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public partial class Distort_Flow_C
    {
        public static Distort_Flow_C Create(global::VL.Core.NodeContext p0) { return new Distort_Flow_C(); }
        public Distort_Flow_C GetTexture_(out global::Stride.Graphics.Texture distortFlowResult) { distortFlowResult = default; return this; }
        public Distort_Flow_C SetParameters(global::Stride.Graphics.Texture bubbleTexture, int flowSteps, global::VL.Stride.Shaders.ShaderFX.SetVar<float> flowStrengthVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> flowStepSizeVar) { return this; }
        public Distort_Flow_C SetTexture_(global::Stride.Graphics.Texture tunnelTexture) { return this; }
        public Distort_Flow_C Update_(bool distortFlowEnabled) { return this; }
    }
}
