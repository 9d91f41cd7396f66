// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_LK_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis
{
    public partial class OpticalFlow_LK_C
    {
        public static OpticalFlow_LK_C Create(global::VL.Core.NodeContext p0) { return new OpticalFlow_LK_C(); }
        public static OpticalFlow_LK_C CreateDefault() { return new OpticalFlow_LK_C(); }
        public OpticalFlow_LK_C GetTexture_(out global::Stride.Graphics.Texture p0) { p0 = default; return this; }
        public OpticalFlow_LK_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> PreSmooth_Out, global::VL.Stride.Shaders.ShaderFX.SetVar<float> PostSmooth_Out) { return this; }
        public OpticalFlow_LK_C SetTexture_(global::Stride.Graphics.Texture output_Color) { return this; }
        public OpticalFlow_LK_C Update_(bool node_ENzRxeo9tfYQTDqrEFQqRR) { return this; }
    }
}
