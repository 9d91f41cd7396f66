// Stand-in for _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    public partial class Blend_AFu86hoz4AgPNxFpUGXY6q
    {
        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(global::VL.Core.NodeContext p0) { return new Blend_AFu86hoz4AgPNxFpUGXY6q(); }
        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() { return new Blend_AFu86hoz4AgPNxFpUGXY6q(); }
        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out global::Stride.Graphics.Texture OT1) { OT1 = default; return this; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0) { return this; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(global::Stride.Graphics.Texture busColor05, global::Stride.Graphics.SamplerState p1, global::Stride.Graphics.Texture _Texture_01, global::Stride.Graphics.SamplerState p3, global::VL.Stride.Shaders.ShaderFX.BlendOperator BlendOp) { return this; }
    }
}
