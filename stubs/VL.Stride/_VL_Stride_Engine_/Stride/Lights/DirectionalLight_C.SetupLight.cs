// Stand-in for _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C (renderer), continued: placing the light (nothing to light without a GPU).
namespace _VL_Stride_Engine_.Stride.Lights
{
    public partial class DirectionalLight_C
    {
        public DirectionalLight_C SetupLight(global::Stride.Core.Mathematics.Vector3 position, global::Stride.Core.Mathematics.Vector3 target, global::Stride.Core.Mathematics.Color4 color, float intensity) => this;
    }
}
