// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public partial class Droste_C
    {
        public static Droste_C Create(global::VL.Core.NodeContext p0) { return new Droste_C(); }
        public Droste_C GetTexture_(out global::Stride.Graphics.Texture drosteResult) { drosteResult = default; return this; }
        public Droste_C SetParameters(global::Stride.Core.Mathematics.Int2 drosteRepeats, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> drosteOffsetVar, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> drosteCenterVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> drosteZoomVar) { return this; }
        public Droste_C SetTexture_(global::Stride.Graphics.Texture displaceEchoResult) { return this; }
        public Droste_C Update_(bool drosteEnabled) { return this; }
    }
}
