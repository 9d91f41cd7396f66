// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public partial class Displace_Echo_C
    {
        public static Displace_Echo_C Create(global::VL.Core.NodeContext p0) { return new Displace_Echo_C(); }
        public Displace_Echo_C GetTexture_(out global::Stride.Graphics.Texture displaceEchoResult) { displaceEchoResult = default; return this; }
        public Displace_Echo_C SetParameters(global::Stride.Graphics.Texture normalMapTexture, global::VL.Stride.Shaders.ShaderFX.SetVar<float> echoOffsetVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> echoFeedbackVar, bool p3) { return this; }
        public Displace_Echo_C SetTexture_(global::Stride.Graphics.Texture dilateResult) { return this; }
        public Displace_Echo_C Update_(bool displaceEchoEnabled) { return this; }
    }
}
