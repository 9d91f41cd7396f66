// Helper of the Skia library stand-in: the common part of the text layer nodes (Text, Text (Bounds)): a line of text
// drawn with the paint's size, colour and alignment; the layer reports the corners of the text it drew.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public abstract partial class TextLayer : ILayer, System.IDisposable
    {
        protected string text = "";
        protected SKPaint paint;
        protected bool enabled = true;
        protected Vector2 origin;
        RectangleF bounds;

        /// <summary>Sets where the baseline starts from the anchor point and the paint's alignments.</summary>
        protected Spread<Vector2> Place(Vector2 anchorPoint, string value, SKPaint textPaint, bool isEnabled)
        {
            text = value ?? "";
            paint = textPaint ?? new SkiaPaint_R();
            enabled = isEnabled;
            var vertical = (textPaint as SkiaPaint_R)?.VerticalAlignment ?? VerticalTextAlignment.Baseline;
            var metrics = paint.FontMetrics;
            float y = anchorPoint.Y;
            switch (vertical)
            {
                case VerticalTextAlignment.Top: y -= metrics.Ascent; break;
                case VerticalTextAlignment.Center: y -= (metrics.Ascent + metrics.Descent) / 2; break;
                case VerticalTextAlignment.Bottom: y -= metrics.Descent; break;
            }
            origin = new Vector2(anchorPoint.X, y);
            var width = paint.MeasureText(text);
            float left = origin.X;
            if (paint.TextAlign == SKTextAlign.Center) left -= width / 2;
            else if (paint.TextAlign == SKTextAlign.Right) left -= width;
            bounds = new RectangleF(left, origin.Y + metrics.Ascent, width, metrics.Descent - metrics.Ascent);
            return Spread.Create(bounds.TopLeft, bounds.TopRight, bounds.BottomRight, bounds.BottomLeft);
        }

        public void Render(CallerInfo caller)
        {
            if (!enabled || caller?.Canvas == null || text.Length == 0)
                return;
            caller.Canvas.DrawText(text, origin.X, origin.Y, paint);
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;

        public RectangleF? Bounds => bounds;

        public void Dispose()
        {
        }
    }

    /// <summary>The Text node: text at a position; the alignment of the paint says which side the position is on.</summary>
    public sealed partial class Text_IDhaSC7EQyYLRW7vKwiIIb : TextLayer
    {
        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(VL.Core.NodeContext Node_Context) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        /// <summary>Size and Anchor place a box whose anchor point is the position (a zero size box is the point itself).</summary>
        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 Position_In, Vector2 Size_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, string Text_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out, out Spread<Vector2> Points_Out)
        {
            var box = ShapeLayer.Anchored(Position_In, Size_In, Anchor_In);
            var x = Paint_In?.TextAlign == SKTextAlign.Center ? box.X + box.Width / 2 : Paint_In?.TextAlign == SKTextAlign.Right ? box.Right : box.X;
            var vertical = Paint_In?.VerticalAlignment ?? VerticalTextAlignment.Baseline;
            var y = vertical == VerticalTextAlignment.Center ? box.Y + box.Height / 2 : vertical == VerticalTextAlignment.Bottom ? box.Bottom : box.Y;
            Points_Out = Place(new Vector2(x, y), Text_In, Paint_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }

    /// <summary>The Text (Bounds) node: text inside a rectangle, aligned by the paint's alignments.</summary>
    public sealed partial class Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 : TextLayer
    {
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Create(VL.Core.NodeContext Node_Context) => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4();
        public static Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 CreateDefault() => new Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4();

        public Text_Bounds_BF8wwA0GV1NLPYvGsYUsL4 Update(RectangleF Bounds_In, string Text_In, SkiaPaint_R Paint_In, bool Enabled_In, out ILayer Output_Out, out Spread<Vector2> Points_Out)
        {
            var x = Paint_In?.TextAlign == SKTextAlign.Center ? Bounds_In.X + Bounds_In.Width / 2 : Paint_In?.TextAlign == SKTextAlign.Right ? Bounds_In.Right : Bounds_In.X;
            var vertical = Paint_In?.VerticalAlignment ?? VerticalTextAlignment.Baseline;
            var y = vertical == VerticalTextAlignment.Center ? Bounds_In.Y + Bounds_In.Height / 2 : vertical == VerticalTextAlignment.Bottom ? Bounds_In.Bottom : Bounds_In.Y;
            Points_Out = Place(new Vector2(x, y), Text_In, Paint_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }
}
