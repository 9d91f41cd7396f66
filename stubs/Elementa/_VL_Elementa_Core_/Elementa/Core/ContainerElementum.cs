// Part of the UI toolkit stand-in (_VL_Elementa_*): an element that holds others. Its children are placed relative to
// its top left corner (less its padding). Without a position and size of its own it takes the space of its children.
using System;
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public abstract partial class ContainerElementum : ElementumBase
    {
        protected Spread<IElementum_I> children = Spread<IElementum_I>.Empty;
        protected Spread<float> padding = Spread<float>.Empty;
        protected bool helperVisible;
        protected Color4 helperColor = new Color4(1f, 0f, 1f, 1f);
        protected bool catchOutsideEvents;

        public override IEnumerable<IElementum_I> GetChildren() => children.Where(c => c != null);

        public void SetChildren(Spread<IElementum_I> input) => children = input ?? Spread<IElementum_I>.Empty;

        /// <summary>The padding as left, top, right, bottom (one value: all sides; two: x, y).</summary>
        protected (float l, float t, float r, float b) Pad()
        {
            var p = padding;
            if (p == null || p.Count == 0) return (0, 0, 0, 0);
            if (p.Count >= 4) return (p[0], p[1], p[2], p[3]);
            if (p.Count >= 2) return (p[0], p[1], p[0], p[1]);
            return (p[0], p[0], p[0], p[0]);
        }

        public override void Layout(Vector2 origin, Context_C context)
        {
            base.Layout(origin, context);
            if (hasRect)
            {
                var (l, t, _, _) = Pad();
                LayoutChildren(Bounds.TopLeft + new Vector2(l, t), context);
            }
            else
            {
                var inner = origin + position;
                LayoutChildren(inner, context);
                var kids = GetChildren().Select(c => c.Bounds).Where(b => b.Width > 0 || b.Height > 0).ToList();
                Bounds = kids.Count == 0 ? new RectangleF(inner.X, inner.Y, 0, 0) : kids.Aggregate(RectangleF.Union);
            }
        }

        protected virtual void LayoutChildren(Vector2 origin, Context_C context)
        {
            foreach (var c in GetChildren())
                c.Layout(origin, context);
        }

        /// <summary>A group that catches outside events is hit across its whole rectangle.</summary>
        public override bool IsInteractive => base.IsInteractive || catchOutsideEvents && hasRect;

        /// <summary>A layout draws no box of its own (a panel does), only the helper outline where asked.</summary>
        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            if (helperVisible)
                using (var paint = new SKPaint { Style = SKPaintStyle.Stroke, IsAntialias = true, Color = ResolvedStyle.ToSK(helperColor) })
                    canvas.DrawRect(ResolvedStyle.ToSK(Bounds), paint);
        }
    }
}
