// Stand-in for the Skia library's Polygon layer node: a polygon through points, open or closed.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Polygon_OpmdO5gZr3xLcHs8bYnFf1 : ShapeLayer
    {
        readonly SkiaSharp.SKPath path = new SkiaSharp.SKPath();
        RectangleF bounds;

        public static Polygon_OpmdO5gZr3xLcHs8bYnFf1 Create(VL.Core.NodeContext Node_Context) => new Polygon_OpmdO5gZr3xLcHs8bYnFf1();

        public static Polygon_OpmdO5gZr3xLcHs8bYnFf1 CreateDefault() => new Polygon_OpmdO5gZr3xLcHs8bYnFf1();

        public Polygon_OpmdO5gZr3xLcHs8bYnFf1 Update(IEnumerable<Vector2> Points_In, bool Closed_In, SkiaPaint_R Paint_In, SKPathFillType Fill_Type_In, bool Enabled_In, out ILayer Output_Out)
        {
            path.Reset();
            var points = new List<SKPoint>();
            if (Points_In != null)
                foreach (var p in Points_In)
                    points.Add(new SKPoint(p.X, p.Y));
            path.AddPoly(points.ToArray(), Closed_In);
            path.FillType = Fill_Type_In;
            var b = path.Bounds;
            bounds = new RectangleF(b.Left, b.Top, b.Width, b.Height);
            paint = Paint_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawPath(path, paint);

        public override RectangleF? Bounds => bounds;
    }
}
