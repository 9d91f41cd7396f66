// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Source.Noise
{
    public partial class BubbleNoise_C
    {
        public static BubbleNoise_C Create(global::VL.Core.NodeContext p0) { return new BubbleNoise_C(); }
        public static BubbleNoise_C CreateDefault() { return new BubbleNoise_C(); }
        public BubbleNoise_C GetTexture_(out global::Stride.Graphics.Texture bubbleTexture) { bubbleTexture = default; return this; }
        public BubbleNoise_C SetOutputSize_(global::Stride.Core.Mathematics.Int2 flowSize) { return this; }
        public BubbleNoise_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleTimeVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleScaleVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleOffsetVar) { return this; }
        public BubbleNoise_C Update_(bool p0) { return this; }
    }
}
