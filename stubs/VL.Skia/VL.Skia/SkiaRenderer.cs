// Stand-in for VL.Skia.SkiaRenderer, the renderer window: a Windows Forms window that paints its layer
// with SkiaSharp every frame and passes the window's mouse and keyboard events to the layer as
// notifications (VL.Lib.IO.Notifications).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.IO.Notifications;
using Keys = VL.Lib.IO.Keys;
using MouseButtons = VL.Lib.IO.MouseButtons;

namespace VL.Skia
{
    public partial class SkiaRenderer : Form
    {
        readonly Timer timer;
        readonly List<IObserver<INotification>> observers = new List<IObserver<INotification>>();
        readonly HashSet<MouseButtons> pressedButtons = new HashSet<MouseButtons>();
        readonly Stopwatch frameWatch = new Stopwatch();
        Bitmap bitmap;
        Vector2 lastMousePosition;

        public SkiaRenderer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.Selectable, true);
            DoubleBuffered = true;
            KeyPreview = true;
            Text = "Renderer";
            ClientSize = new System.Drawing.Size(600, 400);
            StartPosition = FormStartPosition.Manual;
            timer = new Timer { Interval = 16 };
            timer.Tick += (s, e) => RunFrame();
            timer.Start();
        }

        /// <summary>The layer that is drawn and notified.</summary>
        public ILayer Layer { get; set; }

        public SKColor ClearColor { get; set; } = SKColors.White;

        /// <summary>Clear the window with ClearColor before drawing the layer.</summary>
        public bool Clear { get; set; } = true;

        /// <summary>The space the layer draws in and the notifications' world positions are given in.</summary>
        public CommonSpace Space { get; set; } = CommonSpace.DIPTopLeft;

        /// <summary>Whether the layer gets the window's input.</summary>
        public bool InputEnabled { get; set; } = true;

        /// <summary>Frames drawn since the window opened.</summary>
        public long FrameCount { get; private set; }

        /// <summary>Milliseconds the last frame took (the BeforeRender handlers and the drawing).</summary>
        public float LastFrameTime { get; private set; }

        /// <summary>Milliseconds between frames.</summary>
        public int FrameInterval
        {
            get => timer.Interval;
            set => timer.Interval = Math.Max(1, value);
        }

        /// <summary>Raised once per frame before the layer is drawn: a host updates its program here.</summary>
        public event Action<SkiaRenderer> BeforeRender;

        /// <summary>Every notification the window sends to its layer, as it sends it.</summary>
        public IObservable<INotification> Notifications => new NotificationStream(this);

        /// <summary>The window's input as a mouse, a keyboard and a touch device.</summary>
        public VL.Lib.IO.InputDevices Devices => devices ?? (devices = new VL.Lib.IO.InputDevices(Notifications));
        VL.Lib.IO.InputDevices devices;

        /// <summary>Pixels per device independent pixel.</summary>
        public float Scaling
        {
            get
            {
                using (var g = CreateGraphics())
                    return g.DpiX > 0 ? g.DpiX / 96f : 1f;
            }
        }

        SKRect Viewport => SKRect.Create(0, 0, Math.Max(1, ClientSize.Width), Math.Max(1, ClientSize.Height));

        /// <summary>The caller info layers get: the canvas (null outside of drawing), the viewport and the space's transformation.</summary>
        public CallerInfo GetCallerInfo(SKCanvas canvas = null)
        {
            var viewport = Viewport;
            var scaling = Scaling;
            return new CallerInfo(canvas, viewport, SpaceHelpers.GetSpaceToPixels(Space, viewport, scaling), scaling, Space);
        }

        /// <summary>Maps a point in the window's client pixels into the renderer's space.</summary>
        public Vector2 PixelToSpace(Vector2 pixel)
        {
            var toPixels = SpaceHelpers.GetSpaceToPixels(Space, Viewport, Scaling);
            if (!toPixels.TryInvert(out var toSpace))
                return pixel;
            var p = toSpace.MapPoint(pixel.X, pixel.Y);
            return new Vector2(p.X, p.Y);
        }

        /// <summary>Runs one frame now: the BeforeRender handlers, then the drawing.</summary>
        public void RunFrame()
        {
            if (IsDisposed)
                return;
            frameWatch.Restart();
            BeforeRender?.Invoke(this);
            Invalidate();
            Update();
            LastFrameTime = (float)frameWatch.Elapsed.TotalMilliseconds;
        }

        /// <summary>Draws the layer into a new image of the window's size (what the window shows).</summary>
        public SKImage Snapshot()
        {
            var viewport = Viewport;
            using (var surface = SKSurface.Create(new SKImageInfo((int)viewport.Width, (int)viewport.Height)))
            {
                Draw(surface.Canvas);
                return surface.Snapshot();
            }
        }

        void Draw(SKCanvas canvas)
        {
            if (Clear)
                canvas.Clear(ClearColor);
            var caller = GetCallerInfo(canvas);
            canvas.Save();
            canvas.SetMatrix(caller.Transformation);
            try
            {
                Layer?.Render(caller);
            }
            catch (Exception e)
            {
                Trace.TraceError("Renderer: the layer failed to render: {0}", e);
            }
            canvas.RestoreToCount(1);
            canvas.ResetMatrix();
            FrameCount++;
        }

        /// <summary>
        /// This stub draws each frame on the CPU into a premultiplied 32-bit bitmap and copies that
        /// bitmap to the window, unlike VL.Skia's renderer, which draws through an OpenGL surface.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var width = Math.Max(1, ClientSize.Width);
            var height = Math.Max(1, ClientSize.Height);
            if (bitmap == null || bitmap.Width != width || bitmap.Height != height)
            {
                bitmap?.Dispose();
                bitmap = new Bitmap(width, height, PixelFormat.Format32bppPArgb);
            }
            var data = bitmap.LockBits(new System.Drawing.Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppPArgb);
            try
            {
                var info = new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul);
                using (var surface = SKSurface.Create(info, data.Scan0, data.Stride))
                {
                    Draw(surface.Canvas);
                    surface.Canvas.Flush();
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            e.Graphics.DrawImageUnscaled(bitmap, 0, 0);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            timer.Stop();
            foreach (var o in observers.ToArray())
                o.OnCompleted();
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
                bitmap?.Dispose();
                bitmap = null;
            }
            base.Dispose(disposing);
        }

        #region Input
        /// <summary>Passes a notification to the layer (and to the Notifications observers). Returns whether the layer handled it.</summary>
        public bool SendNotification(INotification notification)
        {
            foreach (var o in observers.ToArray())
                o.OnNext(notification);
            var layer = Layer;
            if (!InputEnabled || layer == null)
                return false;
            try
            {
                return layer.Notify(notification, GetCallerInfo());
            }
            catch (Exception e)
            {
                Trace.TraceError("Renderer: the layer failed on a notification: {0}", e);
                return false;
            }
        }

        static Keys Modifiers => (Keys)(int)Control.ModifierKeys;

        Vector2 ClientAreaSize => new Vector2(Math.Max(1, ClientSize.Width), Math.Max(1, ClientSize.Height));

        static MouseButtons ToButtons(System.Windows.Forms.MouseButtons b) => (MouseButtons)(int)b;

        Vector2 ToPosition(System.Drawing.Point p) => new Vector2(p.X, p.Y);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var buttons = ToButtons(e.Button);
            pressedButtons.Add(buttons);
            var p = ToPosition(e.Location);
            lastMousePosition = p;
            SendNotification(new MouseDownNotification(p, ClientAreaSize, PixelToSpace(p), buttons, Modifiers, this));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            var buttons = ToButtons(e.Button);
            pressedButtons.Remove(buttons);
            var p = ToPosition(e.Location);
            lastMousePosition = p;
            SendNotification(new MouseUpNotification(p, ClientAreaSize, PixelToSpace(p), buttons, Modifiers, this));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var p = ToPosition(e.Location);
            SendNotification(new MouseClickNotification(p, ClientAreaSize, PixelToSpace(p), ToButtons(e.Button), 2, Modifiers, this));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var p = ToPosition(e.Location);
            if (p == lastMousePosition)
                return;
            lastMousePosition = p;
            SendNotification(new MouseMoveNotification(p, ClientAreaSize, PixelToSpace(p), Modifiers, this));
        }

        /// <summary>The pointer left the window with no button held: the layer loses the mouse (nothing in it stays hovered).</summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (pressedButtons.Count == 0)
                SendNotification(new MouseLostNotification(lastMousePosition, ClientAreaSize, PixelToSpace(lastMousePosition), this));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            var p = ToPosition(e.Location);
            SendNotification(new MouseWheelNotification(p, ClientAreaSize, PixelToSpace(p), e.Delta, Modifiers, this));
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (pressedButtons.Count > 0)
            {
                pressedButtons.Clear();
                SendNotification(new MouseLostNotification(lastMousePosition, ClientAreaSize, PixelToSpace(lastMousePosition), this));
            }
            SendNotification(new KeyboardLostNotification(this));
        }

        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) => true;

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) => false;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            SendNotification(new KeyDownNotification((Keys)(int)e.KeyCode, (Keys)(int)e.Modifiers, this));
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            SendNotification(new KeyUpNotification((Keys)(int)e.KeyCode, (Keys)(int)e.Modifiers, this));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            SendNotification(new KeyPressNotification(e.KeyChar, Modifiers, this));
        }

        sealed class NotificationStream : IObservable<INotification>
        {
            readonly SkiaRenderer renderer;

            public NotificationStream(SkiaRenderer renderer) { this.renderer = renderer; }

            public IDisposable Subscribe(IObserver<INotification> observer)
            {
                renderer.observers.Add(observer);
                return new Unsubscriber(() => renderer.observers.Remove(observer));
            }
        }

        sealed class Unsubscriber : IDisposable
        {
            Action action;

            public Unsubscriber(Action action) { this.action = action; }

            public void Dispose()
            {
                action?.Invoke();
                action = null;
            }
        }
        #endregion
    }
}
