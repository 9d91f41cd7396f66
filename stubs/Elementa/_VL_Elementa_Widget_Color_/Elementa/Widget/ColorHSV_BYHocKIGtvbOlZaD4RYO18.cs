// Stand-in for the toolkit's HSV colour widget (_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18):
// a colour swatch; dragging in its left, middle or right third changes hue, saturation or value, the wheel changes the hue.
using System;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    public partial class ColorHSV_BYHocKIGtvbOlZaD4RYO18 : ValueElementum<Color4>
    {
        float h, s, v = 1f, a = 1f;
        int dragPart = -1;
        Vector2 dragStart;
        float dragValue;

        ColorHSV_BYHocKIGtvbOlZaD4RYO18() { value = new Color4(1f, 1f, 1f, 1f); }

        public static ColorHSV_BYHocKIGtvbOlZaD4RYO18 Create(NodeContext Node_Context) => new ColorHSV_BYHocKIGtvbOlZaD4RYO18();
        public static ColorHSV_BYHocKIGtvbOlZaD4RYO18 CreateDefault() => new ColorHSV_BYHocKIGtvbOlZaD4RYO18();

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 SetValue(Color4 Value, bool Force, bool Always)
        {
            var before = value;
            TakeValue(Value, Force, Always);
            if (!before.Equals(value))
                FromColor(value);
            return this;
        }

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetValue(out Color4 Value)
        {
            Value = value;
            return this;
        }

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        void FromColor(Color4 c)
        {
            float max = Math.Max(c.R, Math.Max(c.G, c.B)), min = Math.Min(c.R, Math.Min(c.G, c.B)), d = max - min;
            v = max;
            s = max > 0 ? d / max : 0;
            if (d <= 0) h = 0;
            else if (max == c.R) h = ((c.G - c.B) / d + 6) % 6 / 6f;
            else if (max == c.G) h = ((c.B - c.R) / d + 2) / 6f;
            else h = ((c.R - c.G) / d + 4) / 6f;
            a = c.A;
        }

        void ToColor()
        {
            var hh = (h - (float)Math.Floor(h)) * 6f;
            int i = (int)Math.Floor(hh);
            float f = hh - i, p = v * (1 - s), q = v * (1 - s * f), t = v * (1 - s * (1 - f));
            float r, g, b;
            switch (i % 6)
            {
                case 0: r = v; g = t; b = p; break;
                case 1: r = q; g = v; b = p; break;
                case 2: r = p; g = v; b = t; break;
                case 3: r = p; g = q; b = v; break;
                case 4: r = t; g = p; b = v; break;
                default: r = v; g = p; b = q; break;
            }
            Edit(new Color4(r, g, b, a));
        }

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            switch (input.Kind)
            {
                case ElementaInputKind.Down when input.IsLeft:
                    dragPart = Math.Max(0, Math.Min(2, (int)((input.Position.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width) * 3)));
                    dragStart = input.Position;
                    dragValue = dragPart == 0 ? h : dragPart == 1 ? s : v;
                    return true;
                case ElementaInputKind.Move when context.Captured == this && dragPart >= 0:
                    {
                        var d = (input.Position.X - dragStart.X - (input.Position.Y - dragStart.Y)) / Math.Max(1e-6f, Bounds.Width);
                        var n = dragValue + d;
                        if (dragPart == 0) h = n - (float)Math.Floor(n);
                        else if (dragPart == 1) s = Math.Max(0, Math.Min(1, n));
                        else v = Math.Max(0, Math.Min(1, n));
                        ToColor();
                        return true;
                    }
                case ElementaInputKind.Up:
                    dragPart = -1;
                    return true;
                case ElementaInputKind.Wheel:
                    h += input.Wheel > 0 ? 0.02f : -0.02f;
                    h -= (float)Math.Floor(h);
                    ToColor();
                    return true;
            }
            return false;
        }

        public override void SetDefaultStyle(ResolvedStyle style) => style.Set(StyleProperties.Background_Enabled, true);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            var inner = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Inset(Bounds, 0.1f);
            using (var paint = new SKPaint { IsAntialias = true, Color = ResolvedStyle.ToSK(value) })
                canvas.DrawRect(ResolvedStyle.ToSK(inner), paint);
        }
    }
}
