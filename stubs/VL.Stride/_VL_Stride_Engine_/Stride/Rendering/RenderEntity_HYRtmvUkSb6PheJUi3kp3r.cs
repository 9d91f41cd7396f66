// Stand-in for the renderer library's RenderEntity node (_VL_Stride_Engine_.Stride.Rendering): an entity that renders
// with a renderer; here the entity carries the renderer's Skia layer.
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public partial class RenderEntity_HYRtmvUkSb6PheJUi3kp3r
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(global::VL.Core.NodeContext p0) { return new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(); }
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() { return new RenderEntity_HYRtmvUkSb6PheJUi3kp3r(); }
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(global::Stride.Rendering.IGraphicsRendererBase skiaRendererOutput, global::VL.Stride.Rendering.DrawerRenderStage uiRenderStage, bool p2)
        {
            entity.Layer = (skiaRendererOutput as global::_VL_Stride_Rendering_.Stride.Rendering.SkiaRenderer_H4aOoOGhRWXL53Od1IAoCC.LayerRendering)?.Layer;
            return this;
        }
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out global::Stride.Engine.Entity uiEntity) { uiEntity = entity; return this; }
    }
}
