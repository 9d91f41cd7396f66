// Part of the UI toolkit stand-in (_VL_Elementa_*): what every element of the stand-in shares. An element has a
// position, size and anchor (SetPositionSize), components (SetExternalComponents), lays itself out in the rectangle
// that gives, draws its background, foreground and text in the colours and fonts of the style rules in force, and
// passes input to its components and to its own handling.
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public abstract partial class ElementumBase : IElementum_I
    {
        public static readonly Vector2 DefaultSize = new Vector2(1f, 0.25f);

        protected Vector2 position;
        protected Vector2 size = DefaultSize;
        protected RectangleAnchor anchor = RectangleAnchor.TopLeft;
        protected bool hasRect;
        protected Spread<IComponent_I> components = Spread<IComponent_I>.Empty;

        public RectangleF Bounds { get; protected set; }
        public Context_C LastContext { get; private set; }

        /// <summary>Set by the layout of the parent: the element sits where it is drawn.</summary>
        public bool Visible { get; set; } = true;

        public virtual IEnumerable<IElementum_I> GetChildren() => Enumerable.Empty<IElementum_I>();
        public IReadOnlyList<IComponent_I> GetComponents() => components;

        /// <summary>Widgets that answer the pointer override this; other elements do when a hover, selection or task component is attached.</summary>
        public virtual bool IsInteractive => components.OfType<IInteractiveComponent>().Any(c => c.MakesInteractive);

        /// <summary>Whether a press on the element takes the keyboard focus.</summary>
        public virtual bool TakesFocus => false;

        /// <summary>Whether the hover of this element is blocked by interactive elements in front of it.</summary>
        public bool OccludedByForeground => !components.OfType<IInteractiveComponent>().Any(c => !c.Occluded);

        public void SetRect(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            this.position = position;
            this.size = size;
            this.anchor = anchor;
            hasRect = true;
        }

        public void SetComponents(Spread<IComponent_I> components)
        {
            this.components = components ?? Spread<IComponent_I>.Empty;
        }

        /// <summary>The rectangle of a box of the given size whose anchor point sits at the given position.</summary>
        public static RectangleF Anchored(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            float x = position.X, y = position.Y;
            switch (anchor)
            {
                case RectangleAnchor.TopCenter: case RectangleAnchor.Center: case RectangleAnchor.BottomCenter: x -= size.X / 2; break;
                case RectangleAnchor.TopRight: case RectangleAnchor.MiddleRight: case RectangleAnchor.BottomRight: x -= size.X; break;
            }
            switch (anchor)
            {
                case RectangleAnchor.MiddleLeft: case RectangleAnchor.Center: case RectangleAnchor.MiddleRight: y -= size.Y / 2; break;
                case RectangleAnchor.BottomLeft: case RectangleAnchor.BottomCenter: case RectangleAnchor.BottomRight: y -= size.Y; break;
            }
            return new RectangleF(x, y, size.X, size.Y);
        }

        public virtual void Layout(Vector2 origin, Context_C context)
        {
            LastContext = context;
            foreach (var c in components)
                c?.Attach(this);
            Bounds = Anchored(origin + position, size, anchor);
        }

        public virtual bool IsInState(string state)
        {
            var context = LastContext;
            switch ((state ?? "").Trim().ToLowerInvariant())
            {
                case "hovered":
                case "hover":
                    return context != null && context.IsHovered(this);
                case "pressed":
                case "down":
                    return context != null && context.Captured == this && context.PointerDown;
                case "focused":
                case "focus":
                    return context != null && context.Focused == this;
                case "selected":
                    return components.OfType<_VL_Elementa_Component_Selectable_.Elementa.Component.Selectable_C>().Any(s => s.Selected);
                case "active":
                case "checked":
                case "on":
                    return IsActive;
                case "disabled":
                    return !IsEnabled;
                default:
                    return false;
            }
        }

        /// <summary>A toggle that is on, a bang in the frame it fires.</summary>
        protected virtual bool IsActive => false;
        protected virtual bool IsEnabled => true;

        /// <summary>The rules of the local styles attached to this element.</summary>
        protected List<StyleRule_Spectral_R> OwnRules()
        {
            var rules = new List<StyleRule_Spectral_R>();
            foreach (var local in components.OfType<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>())
                rules.AddRange(local.Rules);
            return rules;
        }

        /// <summary>The look of the element where no rule says otherwise.</summary>
        public virtual void SetDefaultStyle(ResolvedStyle style)
        {
            style.Set(StyleProperties.Background_Enabled, false);
        }

        public virtual void Render(SKCanvas canvas, Context_C context)
        {
            if (!Visible)
                return;
            var own = OwnRules();
            var style = context.Resolve(this, own);
            Draw(canvas, style, context);
            context.PushInherited(own);
            try
            {
                RenderChildren(canvas, context);
            }
            finally
            {
                context.PopInherited();
            }
        }

        protected virtual void RenderChildren(SKCanvas canvas, Context_C context)
        {
            foreach (var child in GetChildren())
                child?.Render(canvas, context);
        }

        /// <summary>Draws the element itself (its children follow).</summary>
        protected virtual void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
        }

        /// <summary>Collects the path from this element down to the topmost interactive element under the point.</summary>
        public virtual bool HitTest(Vector2 point, List<ElementumBase> path)
        {
            if (!Visible)
                return false;
            path.Add(this);
            foreach (var child in GetChildren().Reverse())
                if (child is ElementumBase e && e.HitTest(point, path))
                    return true;
            if (IsInteractive && Bounds.Contains(point))
                return true;
            path.RemoveAt(path.Count - 1);
            return false;
        }

        /// <summary>Every element under the point, front to back.</summary>
        public virtual void CollectUnder(Vector2 point, List<ElementumBase> found)
        {
            if (!Visible)
                return;
            foreach (var child in GetChildren().Reverse())
                (child as ElementumBase)?.CollectUnder(point, found);
            if (Bounds.Contains(point))
                found.Add(this);
        }

        public bool HandleInput(ElementaInput input, Context_C context)
        {
            foreach (var c in components)
                if (c != null && c.HandleInput(this, input, context))
                    return true;
            return OnInput(input, context);
        }

        protected virtual bool OnInput(ElementaInput input, Context_C context) => false;

        /// <summary>Called for a popup when a press went elsewhere.</summary>
        public virtual void OnOutsidePress(Context_C context) { }

        /// <summary>Called when the element loses the keyboard focus.</summary>
        public virtual void OnFocusLost(Context_C context) { }

        public virtual void Tick(Context_C context)
        {
            foreach (var c in components.OfType<ITickingComponent>())
                c.Tick(this, context);
        }

        // ---- drawing helpers -------------------------------------------------------------------------

        public static void DrawBackground(SKCanvas canvas, RectangleF rect, ResolvedStyle style)
        {
            if (rect.Width <= 0 || rect.Height <= 0)
                return;
            var r = style.BackgroundRadius(rect);
            if (style.BackgroundEnabled)
                using (var paint = style.MakeFill(style.BackgroundColor, StyleProperties.Background_Paint))
                    canvas.DrawRoundRect(ResolvedStyle.ToSK(rect), r, r, paint);
            if (style.BackgroundStrokeEnabled)
                using (var paint = style.MakeStroke(style.BackgroundStrokeColor, StyleProperties.Background_Stroke_Paint, Math.Min(rect.Width, rect.Height) * 0.04f))
                    canvas.DrawRoundRect(ResolvedStyle.ToSK(rect), r, r, paint);
        }

        public static void DrawForeground(SKCanvas canvas, RectangleF rect, ResolvedStyle style, bool highlight)
        {
            if (!style.ForegroundEnabled || rect.Width <= 0 || rect.Height <= 0)
                return;
            var r = style.ForegroundRadius(rect);
            using (var paint = style.MakeFill(highlight ? style.HighlightColor : style.ForegroundColor, StyleProperties.Foreground_Paint))
                canvas.DrawRoundRect(ResolvedStyle.ToSK(rect), r, r, paint);
            if (style.ForegroundStrokeEnabled)
                using (var paint = style.MakeStroke(style.ForegroundStrokeColor, StyleProperties.Foreground_Stroke_Paint, Math.Min(rect.Width, rect.Height) * 0.05f))
                    canvas.DrawRoundRect(ResolvedStyle.ToSK(rect), r, r, paint);
        }

        public static void DrawText(SKCanvas canvas, RectangleF rect, string text, ResolvedStyle style, Color4? color = null, SKTextAlign? align = null)
        {
            if (!style.TextEnabled || string.IsNullOrEmpty(text) || rect.Width <= 0 && rect.Height <= 0)
                return;
            var box = style.TextBox(rect);
            using (var paint = style.MakeTextPaint(box, color))
            {
                var h = align ?? style.HorizontalAlignment;
                paint.TextAlign = h;
                var lines = text.Replace("\r\n", "\n").Split('\n');
                var metrics = paint.FontMetrics;
                var lineHeight = paint.TextSize * (style.LineSpacing > 0 ? style.LineSpacing : 1f);
                var blockHeight = lineHeight * (lines.Length - 1) + (metrics.Descent - metrics.Ascent);
                float top;
                switch (style.VerticalAlignment)
                {
                    case VL.Skia.VerticalTextAlignment.Top: top = box.Top; break;
                    case VL.Skia.VerticalTextAlignment.Bottom: top = box.Bottom - blockHeight; break;
                    default: top = box.Top + (box.Height - blockHeight) / 2f; break;
                }
                float x = h == SKTextAlign.Left ? box.Left : h == SKTextAlign.Right ? box.Right : box.Left + box.Width / 2f;
                var y = top - metrics.Ascent;
                foreach (var line in lines)
                {
                    canvas.DrawText(line, x, y, paint);
                    y += lineHeight;
                }
            }
        }

        public static float MeasureText(string text, ResolvedStyle style, RectangleF rect)
        {
            using (var paint = style.MakeTextPaint(style.TextBox(rect)))
                return paint.MeasureText(text ?? "");
        }
    }

    /// <summary>A component that makes its owner answer the pointer (hover, selection, tasks).</summary>
    public partial interface IInteractiveComponent
    {
        bool MakesInteractive { get; }
        /// <summary>False where hovering shall go through elements in front.</summary>
        bool Occluded { get; }
    }

    /// <summary>A component with work to do once a frame.</summary>
    public partial interface ITickingComponent
    {
        void Tick(ElementumBase owner, Context_C context);
    }
}
