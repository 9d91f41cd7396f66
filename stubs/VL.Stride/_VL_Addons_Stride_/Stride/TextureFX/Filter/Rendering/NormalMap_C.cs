// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public partial class NormalMap_C
    {
        public static NormalMap_C Create(global::VL.Core.NodeContext p0) { return new NormalMap_C(); }
        public NormalMap_C GetTexture_(out global::Stride.Graphics.Texture normalMapTexture) { normalMapTexture = default; return this; }
        public NormalMap_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> normalStrengthVar, global::VL.Stride.Shaders.ShaderFX.SetVar<float> normalRadiusVar) { return this; }
        public NormalMap_C SetTexture_(global::Stride.Graphics.Texture bubbleTexture) { return this; }
        public NormalMap_C Update_(bool p0) { return this; }
    }
}
