// Stand-in for the Skia library's ClipRect node (_VL_Skia_.Graphics.Skia.Layers.ClipRect): draws its input layer
// clipped to a rectangle; notifications outside the rectangle don't reach the input.
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed partial class ClipRect_GlOIyEaUbHsMosVV0w15Lj : ILayer, System.IDisposable
    {
        ILayer input;
        RectangleF bounds;
        bool clip = true;
        bool enabled = true;

        public static ClipRect_GlOIyEaUbHsMosVV0w15Lj Create(VL.Core.NodeContext Node_Context) => new ClipRect_GlOIyEaUbHsMosVV0w15Lj();
        public static ClipRect_GlOIyEaUbHsMosVV0w15Lj CreateDefault() => new ClipRect_GlOIyEaUbHsMosVV0w15Lj();

        /// <summary>With Clip off the input is drawn as it is; with Enabled off nothing is drawn.</summary>
        public ClipRect_GlOIyEaUbHsMosVV0w15Lj Update(ILayer Input_In, RectangleF Bounds_In, bool Clip_In, bool Enabled_In, out ILayer Output_Out)
        {
            input = Input_In;
            bounds = Bounds_In;
            clip = Clip_In;
            enabled = Enabled_In;
            Output_Out = this;
            return this;
        }

        public void Render(CallerInfo caller)
        {
            if (!enabled || input == null)
                return;
            if (!clip || caller?.Canvas == null)
            {
                input.Render(caller);
                return;
            }
            var canvas = caller.Canvas;
            canvas.Save();
            try
            {
                canvas.ClipRect(ShapeLayer.ToSKRect(bounds), SKClipOperation.Intersect, true);
                input.Render(caller);
            }
            finally
            {
                canvas.Restore();
            }
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (!enabled || input == null)
                return false;
            if (clip && notification is NotificationWithPosition positioned && !bounds.Contains(positioned.PositionInWorldSpace))
                return false;
            return input.Notify(notification, caller);
        }

        public RectangleF? Bounds => clip ? bounds : input?.Bounds;

        public void Dispose()
        {
        }
    }
}
