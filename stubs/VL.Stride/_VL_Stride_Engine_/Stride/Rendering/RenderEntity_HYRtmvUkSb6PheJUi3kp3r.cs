// Stand-in for _VL_Stride_Engine_.Stride.Rendering.RenderEntity_HYRtmvUkSb6PheJUi3kp3r (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public partial class RenderEntity_HYRtmvUkSb6PheJUi3kp3r
    {
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(global::VL.Core.NodeContext p0) { return new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(); }
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() { return new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(); }
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(global::Stride.Rendering.IGraphicsRendererBase skiaRendererOutput, global::VL.Stride.Rendering.DrawerRenderStage uiRenderStage, bool p2) { return this; }
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out global::Stride.Engine.Entity uiEntity) { uiEntity = default; return this; }
    }
}
