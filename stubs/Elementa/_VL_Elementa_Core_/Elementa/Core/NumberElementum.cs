// Part of the UI toolkit stand-in (_VL_Elementa_*): a number box. Dragging up or right raises the value (Sticky: from
// where it was; Absolute: to the pointer's place between min and max), the wheel steps it, and an up-down box also
// steps it with a press on its left (down) or right (up) third.
using System;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public abstract partial class NumberElementum : ValueElementum<float>, IScrollable
    {
        protected float min = float.NegativeInfinity;
        protected float max = float.PositiveInfinity;
        protected bool integer;
        protected bool upDown;
        protected bool slider;
        protected global::Elementa.Orientation orientation = global::Elementa.Orientation.Horizontal;
        protected ValueEditingMode editingMode = ValueEditingMode.Sticky;
        protected bool interactionEnabled = true;
        Vector2 dragStart;
        float valueAtDragStart;
        bool dragged;

        public void SetRange(float min, float max) { this.min = min; this.max = max; value = Coerce(value); }

        protected override float Coerce(float v)
        {
            if (float.IsNaN(v)) v = 0;
            if (integer) v = (float)Math.Round(v);
            if (v < min) v = min;
            if (v > max) v = max;
            return v;
        }

        bool Bounded => !float.IsInfinity(min) && !float.IsInfinity(max) && max > min;

        float StepSize => integer ? 1f : Bounded ? (max - min) / 100f : 0.01f;

        public void Step(int steps) => Edit(value + steps * StepSize);

        protected override bool IsEnabled => interactionEnabled;

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (!interactionEnabled)
                return false;
            switch (input.Kind)
            {
                case ElementaInputKind.Down when input.IsLeft:
                    dragStart = input.Position;
                    valueAtDragStart = value;
                    dragged = false;
                    if (slider || editingMode == ValueEditingMode.Absolute)
                        SetFromPosition(input.Position);
                    return true;
                case ElementaInputKind.Move when context.Captured == this:
                    {
                        var d = input.Position - dragStart;
                        if (Math.Abs(d.X) + Math.Abs(d.Y) > Math.Min(Bounds.Width, Bounds.Height) * 0.05f)
                            dragged = true;
                        if (slider || editingMode == ValueEditingMode.Absolute)
                            SetFromPosition(input.Position);
                        else if (dragged)
                        {
                            var amount = (d.X - d.Y) / Math.Max(1e-6f, Math.Max(Bounds.Width, Bounds.Height));
                            var span = Bounded ? (max - min) : integer ? 20f : 1f;
                            Edit(valueAtDragStart + amount * span);
                        }
                        return true;
                    }
                case ElementaInputKind.Up:
                    if (upDown && !dragged)
                    {
                        var third = Bounds.Width / 3f;
                        if (input.Position.X < Bounds.X + third) Step(-1);
                        else if (input.Position.X > Bounds.Right - third) Step(1);
                    }
                    return true;
                case ElementaInputKind.Wheel:
                    Step(input.Wheel > 0 ? 1 : -1);
                    return true;
            }
            return false;
        }

        void SetFromPosition(Vector2 p)
        {
            if (!Bounded)
                return;
            float f = orientation == global::Elementa.Orientation.Vertical
                ? 1f - (p.Y - Bounds.Y) / Math.Max(1e-6f, Bounds.Height)
                : (p.X - Bounds.X) / Math.Max(1e-6f, Bounds.Width);
            Edit(min + Math.Max(0f, Math.Min(1f, f)) * (max - min));
        }

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
        }

        protected virtual string Format(float v) => integer ? ((int)v).ToString() : v.ToString("0.###", System.Globalization.CultureInfo.InvariantCulture);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            if (slider && Bounded)
            {
                var f = (value - min) / (max - min);
                var bar = orientation == global::Elementa.Orientation.Vertical
                    ? new RectangleF(Bounds.X, Bounds.Bottom - Bounds.Height * f, Bounds.Width, Bounds.Height * f)
                    : new RectangleF(Bounds.X, Bounds.Y, Bounds.Width * f, Bounds.Height);
                DrawForeground(canvas, bar, style, highlight: context.Captured == this);
                return;
            }
            if (Bounded && !upDown)
            {
                var f = (value - min) / (max - min);
                DrawForeground(canvas, new RectangleF(Bounds.X, Bounds.Bottom - Bounds.Height * 0.12f, Bounds.Width * f, Bounds.Height * 0.12f), style, highlight: context.Captured == this);
            }
            DrawText(canvas, Bounds, Format(value), style, align: SKTextAlign.Center);
            if (upDown)
            {
                var third = Bounds.Width / 3f;
                DrawText(canvas, new RectangleF(Bounds.X, Bounds.Y, third, Bounds.Height), "-", style, align: SKTextAlign.Center);
                DrawText(canvas, new RectangleF(Bounds.Right - third, Bounds.Y, third, Bounds.Height), "+", style, align: SKTextAlign.Center);
            }
        }
    }
}
