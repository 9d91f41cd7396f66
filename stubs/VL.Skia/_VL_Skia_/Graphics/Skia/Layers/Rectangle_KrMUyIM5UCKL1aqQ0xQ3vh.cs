// Stand-in for the Skia library's Rectangle layer node (position, size, anchor, paint).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh : ShapeLayer
    {
        RectangleF rect;

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(VL.Core.NodeContext Node_Context) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out)
        {
            rect = Anchored(Position_In, Size_In, Anchor_In);
            paint = Paint_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawRect(ToSKRect(rect), paint);

        public override RectangleF? Bounds => rect;
    }
}
