// Stand-in for _VL_Stride_Rendering_.Stride.Rendering.Group (renderer): groups renderers into one.
using System.Linq;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public partial class Group_P
    {
        readonly global::VL.Stride.Rendering.GraphicsRendererGroup group = new global::VL.Stride.Rendering.GraphicsRendererGroup();

        public static Group_P Create(global::VL.Core.NodeContext context) => new Group_P();
        public static Group_P CreateDefault() => new Group_P();

        public Group_P Update(global::VL.Lib.Collections.Spread<global::Stride.Rendering.IGraphicsRendererBase> input, out global::VL.Stride.Rendering.GraphicsRendererGroup output)
        {
            group.Renderers = input?.ToArray() ?? new global::Stride.Rendering.IGraphicsRendererBase[0];
            output = group;
            return this;
        }
    }
}
