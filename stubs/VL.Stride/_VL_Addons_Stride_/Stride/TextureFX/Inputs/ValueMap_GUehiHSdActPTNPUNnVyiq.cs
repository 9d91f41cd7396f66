// Stand-in for _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    public partial class ValueMap_GUehiHSdActPTNPUNnVyiq
    {
        public static ValueMap_GUehiHSdActPTNPUNnVyiq Create(global::VL.Core.NodeContext p0) { return new ValueMap_GUehiHSdActPTNPUNnVyiq(); }
        public static ValueMap_GUehiHSdActPTNPUNnVyiq CreateDefault() { return new ValueMap_GUehiHSdActPTNPUNnVyiq(); }
        public ValueMap_GUehiHSdActPTNPUNnVyiq Update(global::Stride.Graphics.Texture bubbleTexture, global::VL.Stride.Effects.TextureFX.ColorChannel p1, global::VL.Stride.Shaders.ShaderFX.DeclSampler noSampler, out global::VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleValue) { bubbleValue = default; return this; }
    }
}
