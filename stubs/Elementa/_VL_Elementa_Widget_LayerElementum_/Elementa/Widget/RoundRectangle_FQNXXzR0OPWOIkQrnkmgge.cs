// Stand-in for the toolkit's RoundRectangle widget (_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge):
// a box with rounded corners (radius x, y) in the background style in force.
using System;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public partial class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge : ElementumBase
    {
        Vector2 radius = new Vector2(0.05f, 0.05f);

        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge Create(NodeContext Node_Context) => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();
        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge CreateDefault() => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 Radius)
        {
            radius = Radius;
            return this;
        }

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            var rect = ResolvedStyle.ToSK(Bounds);
            float rx = Math.Min(Math.Abs(radius.X), Bounds.Width / 2), ry = Math.Min(Math.Abs(radius.Y), Bounds.Height / 2);
            if (style.BackgroundEnabled)
                using (var paint = style.MakeFill(style.BackgroundColor, StyleProperties.Background_Paint))
                    canvas.DrawRoundRect(rect, rx, ry, paint);
            if (style.BackgroundStrokeEnabled)
                using (var paint = style.MakeStroke(style.BackgroundStrokeColor, StyleProperties.Background_Stroke_Paint, Math.Min(Bounds.Width, Bounds.Height) * 0.04f))
                    canvas.DrawRoundRect(rect, rx, ry, paint);
        }
    }
}
