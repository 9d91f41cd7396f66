// Stand-in for the Skia library's Polygon layer node, piece added for part 004's editor: the polygon handed out as a
// path layer (what the editor's caches keep), drawing the same path with the same paint.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Polygon_OpmdO5gZr3xLcHs8bYnFf1
    {
        PolygonPathLayer pathLayer;

        public Polygon_OpmdO5gZr3xLcHs8bYnFf1 Update(IEnumerable<Vector2> Points_In, bool Closed_In, SkiaPaint_R Paint_In, SKPathFillType Fill_Type_In, bool Enabled_In, out PathLayer_C Output_Out)
        {
            Update(Points_In, Closed_In, Paint_In, Fill_Type_In, Enabled_In, out ILayer _);
            pathLayer ??= new PolygonPathLayer();
            pathLayer.SetPath(path, Paint_In, Enabled_In);
            Output_Out = pathLayer;
            return this;
        }

        sealed class PolygonPathLayer : PathLayer_C
        {
            public void SetPath(SkiaSharp.SKPath path, SKPaint paint, bool enabled) => Set(path, paint, enabled);
        }
    }
}
