// Stand-in for the Skia library's ClientBounds layer node: a layer that draws nothing and reports the area the
// renderer shows it in (learnt while it is rendered or notified).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class ClientBounds_C : ILayer
    {
        RectangleF bounds = new RectangleF(0, 0, 1, 1), pixelBounds = new RectangleF(0, 0, 1, 1);

        public static ClientBounds_C Create(VL.Core.NodeContext Node_Context) => new ClientBounds_C();

        public static ClientBounds_C CreateDefault() => new ClientBounds_C();

        /// <summary>The client area in the renderer's space and its size, then the same in pixels.</summary>
        public ClientBounds_C Update(out RectangleF Bounds_Out, out Vector2 Size_Out, out RectangleF Pixel_Bounds_Out, out Vector2 Pixel_Size_Out)
        {
            Bounds_Out = bounds;
            Size_Out = new Vector2(bounds.Width, bounds.Height);
            Pixel_Bounds_Out = pixelBounds;
            Pixel_Size_Out = new Vector2(pixelBounds.Width, pixelBounds.Height);
            return this;
        }

        void Learn(CallerInfo caller)
        {
            if (caller == null)
                return;
            var viewport = caller.ViewportBounds;
            pixelBounds = new RectangleF(viewport.Left, viewport.Top, viewport.Width, viewport.Height);
            if (caller.Transformation.TryInvert(out var toSpace))
            {
                var r = toSpace.MapRect(viewport);
                bounds = new RectangleF(r.Left, r.Top, r.Width, r.Height);
            }
        }

        public void Render(CallerInfo caller) => Learn(caller);

        public bool Notify(INotification notification, CallerInfo caller)
        {
            Learn(caller);
            return false;
        }

        public RectangleF? Bounds => null;
    }
}
