// Stand-ins for the renderer's render state nodes (_VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics), continued: the alpha
// blend state and the wireframe rasterizer states (plain descriptions without a GPU).
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static partial class _Operations_
    {
        public static void AlphaBlend(out global::Stride.Graphics.BlendStateDescription Output_Out) => Output_Out = new global::Stride.Graphics.BlendStateDescription();
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static partial class _Operations_
    {
        public static void WireframeCullFront(out global::Stride.Graphics.RasterizerStateDescription Output_Out) => Output_Out = new global::Stride.Graphics.RasterizerStateDescription();

        public static void WireframeCullBack(out global::Stride.Graphics.RasterizerStateDescription Output_Out) => Output_Out = new global::Stride.Graphics.RasterizerStateDescription();
    }
}
