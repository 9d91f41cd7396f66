// Stand-in for the Skia library's Rectangle (Bounds) layer node: a rectangle given as a RectangleF.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Rectangle_Bounds_C : ShapeLayer
    {
        RectangleF rect;

        public static Rectangle_Bounds_C Create(VL.Core.NodeContext Node_Context) => new Rectangle_Bounds_C();

        public static Rectangle_Bounds_C CreateDefault() => new Rectangle_Bounds_C();

        public Rectangle_Bounds_C Update(RectangleF Bounds_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out)
        {
            rect = Bounds_In;
            paint = Paint_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawRect(ToSKRect(rect), paint);

        public override RectangleF? Bounds => rect;
    }
}
