// Stand-in for _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Addons_Stride_.Stride.Rendering.ShaderFX
{
    public partial class Vector2_T9XlF64pZROP9NUleu1ERc
    {
        public static Vector2_T9XlF64pZROP9NUleu1ERc Create(global::VL.Core.NodeContext p0) { return new Vector2_T9XlF64pZROP9NUleu1ERc(); }
        public Vector2_T9XlF64pZROP9NUleu1ERc Update(global::VL.Stride.Shaders.ShaderFX.SetVar<float> shiftedBubbleValue, global::VL.Stride.Shaders.ShaderFX.SetVar<float> scaledBubbleValue, out global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> drosteOffsetVar) { drosteOffsetVar = default; return this; }
    }
}
