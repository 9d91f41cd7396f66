// Stand-in for the Skia library's Text layer node (_VL_Skia_.Graphics.Skia.Layers.Text): draws a line of text
// with its paint in a rectangle given by position, size and anchor; the text slots are the left edges of its characters.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public sealed partial class Text_IDhaSC7EQyYLRW7vKwiIIb : ShapeLayer
    {
        RectangleF rect;
        string text = "";

        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(VL.Core.NodeContext Node_Context) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position_In, Vector2 Size_In, RectangleAnchor Anchor_In, string Text_In, SkiaPaint_R Paint_In, bool Enabled_In,
            out ILayer Output_Out, out Spread<Vector2> TextSlots_Out)
        {
            rect = Anchored(Position_In, Size_In, Anchor_In);
            text = Text_In ?? "";
            paint = Paint_In;
            enabled = Enabled_In;
            var p = paint ?? new SkiaPaint_R();
            var slots = new Vector2[text.Length];
            float x = rect.X;
            for (int i = 0; i < text.Length; i++)
            {
                slots[i] = new Vector2(x, rect.Y);
                x += p.MeasureText(text.Substring(i, 1));
            }
            TextSlots_Out = Spread.Create(slots);
            Output_Out = this;
            return this;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint) => canvas.DrawText(text, rect.X, rect.Y + rect.Height, paint);

        public override RectangleF? Bounds => rect;
    }
}
