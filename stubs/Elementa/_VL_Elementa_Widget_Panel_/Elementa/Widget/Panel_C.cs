// Stand-in for the toolkit's Panel (_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C): a box that shows one element
// inside it, cut to the box; where the content is larger than the box the wheel
// scrolls it along the axis the axis constraint names.
using System;
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget
{
    public partial class Panel_C : ContainerElementum
    {
        readonly string instanceId;
        AxisConstraint axisConstraint = AxisConstraint.Vertical;
        Vector2 scroll;

        Panel_C(string instanceId) { this.instanceId = instanceId ?? ""; }

        public string InstanceId => instanceId;

        public static Panel_C Create(NodeContext Node_Context, string InstanceId) => new Panel_C(InstanceId);
        public static Panel_C CreateDefault() => new Panel_C("Panel");

        public Panel_C SetInput(IElementum_I Input)
        {
            SetChildren(Input == null ? Spread<IElementum_I>.Empty : Spread.Create(Input));
            return this;
        }

        public Panel_C SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public Panel_C SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        public Panel_C SetAxisConstraint(AxisConstraint Axis_Constraint)
        {
            axisConstraint = Axis_Constraint;
            return this;
        }

        public Panel_C Update() => this;

        public override bool IsInteractive => true;

        public override void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, true);
        }

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            base.Draw(canvas, style, context);
        }

        protected override void LayoutChildren(Vector2 origin, Context_C context)
        {
            base.LayoutChildren(origin - scroll, context);
        }

        RectangleF ContentBounds()
        {
            RectangleF? all = null;
            foreach (var c in GetChildren())
                all = all.HasValue ? RectangleF.Union(all.Value, c.Bounds) : c.Bounds;
            return all ?? Bounds;
        }

        protected override void RenderChildren(SKCanvas canvas, Context_C context)
        {
            canvas.Save();
            canvas.ClipRect(ResolvedStyle.ToSK(Bounds));
            base.RenderChildren(canvas, context);
            canvas.Restore();
        }

        public override bool HitTest(Vector2 point, List<ElementumBase> path)
        {
            // nothing outside the box is hit, even where content reaches out of it
            if (!Bounds.Contains(point))
                return false;
            return base.HitTest(point, path);
        }

        public override void CollectUnder(Vector2 point, List<ElementumBase> found)
        {
            if (Bounds.Contains(point))
                base.CollectUnder(point, found);
        }

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind != ElementaInputKind.Wheel || axisConstraint == AxisConstraint.None)
                return false;
            var content = ContentBounds();
            var before = scroll;
            if (axisConstraint == AxisConstraint.Vertical)
                scroll.Y = Clamp(scroll.Y - input.Wheel * Bounds.Height * 0.1f, 0, Math.Max(0, content.Height - Bounds.Height));
            else
                scroll.X = Clamp(scroll.X - input.Wheel * Bounds.Width * 0.1f, 0, Math.Max(0, content.Width - Bounds.Width));
            return scroll != before;
        }

        static float Clamp(float v, float min, float max) => v < min ? min : v > max ? max : v;
    }
}
