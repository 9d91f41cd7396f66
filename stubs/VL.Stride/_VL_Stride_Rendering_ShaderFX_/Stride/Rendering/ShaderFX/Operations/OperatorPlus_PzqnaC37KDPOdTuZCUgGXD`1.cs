// Stand-in for _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    public partial class OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0>
    {
        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0> Create(global::VL.Core.NodeContext p0) { return new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0>(); }
        public OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0> Update<TM0>(global::VL.Stride.Shaders.ShaderFX.SetVar<float> bubbleValue, global::VL.Stride.Shaders.ShaderFX.SetVar<float> flowTimeVar, out global::VL.Stride.Shaders.ShaderFX.SetVar<float> shiftedBubbleValue) { shiftedBubbleValue = default; return this; }
    }
}
