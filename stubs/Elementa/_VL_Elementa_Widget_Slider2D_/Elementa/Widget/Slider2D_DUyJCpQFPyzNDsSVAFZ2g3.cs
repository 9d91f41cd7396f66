// Stand-in for the toolkit's 2D slider (_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3):
// a field where a press or drag sets an x, y value between min and max (y up).
using System;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget
{
    public partial class Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 : ValueElementum<Vector2>
    {
        Vector2 min = Vector2.Zero, max = Vector2.One;

        public static Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 Create(NodeContext Node_Context) => new Slider2D_DUyJCpQFPyzNDsSVAFZ2g3();
        public static Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 CreateDefault() => new Slider2D_DUyJCpQFPyzNDsSVAFZ2g3();

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetMin(Vector2 Min)
        {
            min = Min;
            value = Coerce(value);
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetMax(Vector2 Max)
        {
            max = Max;
            value = Coerce(value);
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetValue(Vector2 Value, bool Force, bool Always)
        {
            TakeValue(Value, Force, Always);
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetValue(out Vector2 Value)
        {
            Value = value;
            return this;
        }

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        protected override Vector2 Coerce(Vector2 v)
            => new Vector2(Clamp(v.X, min.X, max.X), Clamp(v.Y, min.Y, max.Y));

        static float Clamp(float v, float a, float b) => Math.Max(Math.Min(a, b), Math.Min(Math.Max(a, b), v));

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Down && input.IsLeft || input.Kind == ElementaInputKind.Move && context.Captured == this)
            {
                var fx = (input.Position.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width);
                var fy = 1f - (input.Position.Y - Bounds.Y) / Math.Max(1e-6f, Bounds.Height);
                Edit(new Vector2(min.X + fx * (max.X - min.X), min.Y + fy * (max.Y - min.Y)));
                return true;
            }
            return input.Kind == ElementaInputKind.Up;
        }

        public override void SetDefaultStyle(ResolvedStyle style) => style.Set(StyleProperties.Background_Enabled, true);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            float fx = max.X != min.X ? (value.X - min.X) / (max.X - min.X) : 0, fy = max.Y != min.Y ? (value.Y - min.Y) / (max.Y - min.Y) : 0;
            var r = Math.Min(Bounds.Width, Bounds.Height) * 0.06f;
            var c = new Vector2(Bounds.X + fx * Bounds.Width, Bounds.Bottom - fy * Bounds.Height);
            DrawForeground(canvas, new RectangleF(c.X - r, c.Y - r, 2 * r, 2 * r), style, highlight: context.Captured == this);
        }
    }
}
