// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    public partial class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0>
    {
        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0> Create(global::VL.Core.NodeContext p0) { return new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0>(); }
        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0> Update<TM0>(global::VL.Stride.Shaders.ShaderFX.SetVar<float> shiftedBubbleValue, global::VL.Stride.Shaders.ShaderFX.SetVar<float> displacementFactorVar, out global::VL.Stride.Shaders.ShaderFX.SetVar<float> scaledBubbleValue) { scaledBubbleValue = default; return this; }
    }
}
