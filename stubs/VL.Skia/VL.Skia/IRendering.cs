// Stand-in for VL.Skia.IRendering: the drawing half of a layer.
using Stride.Core.Mathematics;

namespace VL.Skia
{
    public partial interface IRendering
    {
        void Render(CallerInfo caller);
        RectangleF? Bounds { get; }
    }
}
