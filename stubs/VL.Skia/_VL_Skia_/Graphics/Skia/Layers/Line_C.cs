// Stand-in for the Skia library's Line layer node: a line from one point to another.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Line_C : ShapeLayer
    {
        Vector2 from, to;

        public static Line_C Create(VL.Core.NodeContext Node_Context) => new Line_C();

        public static Line_C CreateDefault() => new Line_C();

        public Line_C Update(Vector2 From_In, Vector2 To_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out)
        {
            from = From_In;
            to = To_In;
            paint = Paint_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawLine(from.X, from.Y, to.X, to.Y, paint);

        public override RectangleF? Bounds => new RectangleF(System.Math.Min(from.X, to.X), System.Math.Min(from.Y, to.Y), System.Math.Abs(to.X - from.X), System.Math.Abs(to.Y - from.Y));
    }
}
