// Stand-in for the Skia library's Circle layer node: a circle of a diameter, anchored at a position.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class Circle_PkBNwasMVJjOdYsVSPoZ1g : ShapeLayer
    {
        RectangleF rect;

        public static Circle_PkBNwasMVJjOdYsVSPoZ1g Create(VL.Core.NodeContext Node_Context) => new Circle_PkBNwasMVJjOdYsVSPoZ1g();

        public static Circle_PkBNwasMVJjOdYsVSPoZ1g CreateDefault() => new Circle_PkBNwasMVJjOdYsVSPoZ1g();

        public Circle_PkBNwasMVJjOdYsVSPoZ1g Update(Vector2 Position_In, float Diameter_In, RectangleAnchor Anchor_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out)
        {
            rect = Anchored(Position_In, new Vector2(Diameter_In, Diameter_In), Anchor_In);
            paint = Paint_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawOval(ToSKRect(rect), paint);

        public override RectangleF? Bounds => rect;
    }
}
