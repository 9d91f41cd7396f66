// Helper of the Skia library stand-in: the common part of the shape layer nodes (Rectangle, Circle, ...):
// each node is itself the layer it outputs and draws its current shape with its current paint.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public abstract partial class ShapeLayer : ILayer
    {
        protected SKPaint paint;
        protected bool enabled = true;

        protected abstract void Draw(SKCanvas canvas, SKPaint paint);

        public abstract RectangleF? Bounds { get; }

        public void Render(CallerInfo caller)
        {
            if (!enabled || caller?.Canvas == null)
                return;
            Draw(caller.Canvas, paint ?? DefaultPaint);
        }

        public bool Notify(INotification notification, CallerInfo caller) => false;

        static readonly SKPaint DefaultPaint = new SkiaPaint_R();

        /// <summary>The rectangle of a size whose anchor point sits at the position.</summary>
        public static RectangleF Anchored(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            var x = position.X;
            var y = position.Y;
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

        public static SKRect ToSKRect(RectangleF r) => new SKRect(r.X, r.Y, r.X + r.Width, r.Y + r.Height);
    }
}
