// Stand-in for the Skia library's renderer window operations (_VL_Skia_.Graphics.Skia.SkiaRenderer): the
// window's bounds, set and observed.
using System;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Places the window's client area at the bounds (in device independent pixels when In_DIP, else
        /// in pixels) when Apply is set.
        /// </summary>
        public static void SetBounds(global::VL.Skia.SkiaRenderer Input_In, RectangleF Bounds_In, bool Apply_In, bool In_DIP_In, out global::VL.Skia.SkiaRenderer Output_Out)
        {
            Output_Out = Input_In;
            if (!Apply_In || Input_In == null || Input_In.IsDisposed)
                return;
            var scale = In_DIP_In ? Input_In.Scaling : 1f;
            var location = Input_In.PointToScreen(System.Drawing.Point.Empty);
            var desiredLocation = new System.Drawing.Point((int)(Bounds_In.X * scale), (int)(Bounds_In.Y * scale));
            var desiredSize = new System.Drawing.Size(Math.Max(1, (int)(Bounds_In.Width * scale)), Math.Max(1, (int)(Bounds_In.Height * scale)));
            if (location != desiredLocation)
                Input_In.Location = new System.Drawing.Point(Input_In.Location.X + desiredLocation.X - location.X, Input_In.Location.Y + desiredLocation.Y - location.Y);
            if (Input_In.ClientSize != desiredSize)
                Input_In.ClientSize = desiredSize;
        }

        /// <summary>The window's client area on the screen (in pixels), now and each time the window moves or changes size.</summary>
        public static void BoundsStream(global::VL.Skia.SkiaRenderer Input_In, out global::VL.Skia.SkiaRenderer Output_Out, out IObservable<RectangleF> Bounds_Out)
        {
            Output_Out = Input_In;
            Bounds_Out = new BoundsObservable(Input_In);
        }

        sealed class BoundsObservable : IObservable<RectangleF>
        {
            readonly global::VL.Skia.SkiaRenderer form;

            public BoundsObservable(global::VL.Skia.SkiaRenderer form) { this.form = form; }

            RectangleF Current()
            {
                var p = form.PointToScreen(System.Drawing.Point.Empty);
                return new RectangleF(p.X, p.Y, form.ClientSize.Width, form.ClientSize.Height);
            }

            public IDisposable Subscribe(IObserver<RectangleF> observer)
            {
                if (form == null || form.IsDisposed)
                    return new Unsubscriber(null);
                EventHandler handler = (s, e) => observer.OnNext(Current());
                form.Move += handler;
                form.Resize += handler;
                observer.OnNext(Current());
                return new Unsubscriber(() => { form.Move -= handler; form.Resize -= handler; });
            }
        }

        sealed class Unsubscriber : IDisposable
        {
            Action action;
            public Unsubscriber(Action action) { this.action = action; }
            public void Dispose() { action?.Invoke(); action = null; }
        }
    }
}
