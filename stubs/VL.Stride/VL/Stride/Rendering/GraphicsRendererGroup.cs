// Stand-in for VL.Stride.Rendering.GraphicsRendererGroup (renderer): renderers run one after the other.
using System.Collections.Generic;

namespace VL.Stride.Rendering
{
    public partial class GraphicsRendererGroup : global::Stride.Rendering.IGraphicsRendererBase
    {
        public IReadOnlyList<global::Stride.Rendering.IGraphicsRendererBase> Renderers { get; set; } = new global::Stride.Rendering.IGraphicsRendererBase[0];
    }
}
