// Stand-in for _VL_Stride_Engine_.Stride.Rendering.RenderEntity (renderer): an entity that runs a renderer in a render stage.
namespace _VL_Stride_Engine_.Stride.Rendering
{
    public partial class RenderEntity_P
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static RenderEntity_P Create(global::VL.Core.NodeContext context) => new RenderEntity_P();
        public static RenderEntity_P CreateDefault() => new RenderEntity_P();

        /// <summary>
        /// The renderer and stage are dropped, so the entity renders nothing, unlike the library
        /// node.
        /// </summary>
        public RenderEntity_P SetupRendering(global::Stride.Rendering.IGraphicsRendererBase renderer, global::VL.Stride.Rendering.DrawerRenderStage renderStage, bool singleCallPerFrame) => this;

        public RenderEntity_P Update(out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
