// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.ValueMap_MSDYzfiuxQTMHIqVDSqrQu (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public partial class ValueMap_MSDYzfiuxQTMHIqVDSqrQu
    {
        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu Create(global::VL.Core.NodeContext p0) { return new ValueMap_MSDYzfiuxQTMHIqVDSqrQu(); }
        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetTexure(global::Stride.Graphics.Texture bubbleTexture) { return this; }
        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> materialValue) { materialValue = default; return this; }
    }
}
