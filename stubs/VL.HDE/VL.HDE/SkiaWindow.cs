// Stand-in for the editor's Skia tool window (VL.HDE.SkiaWindow): a renderer window (VL.Skia.SkiaRenderer) that shows
// the layer it is given, with its title and background. Closing the window closes its window context. Where no
// window can be opened (no display), it stays without one and the layer is only drawn on Snapshot.
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace VL.HDE
{
    public partial class SkiaWindow : IWindow, IDisposable
    {
        readonly WindowContext windowContext;
        readonly Int2 size;
        bool triedToOpen;

        public SkiaWindow(WindowContext windowContext, WeifenLuo.WinFormsUI.Docking.DockState showHint, VL.UI.Forms.WindowPlacement placement, Int2 size)
        {
            this.windowContext = windowContext;
            this.size = size;
            ShowHint = showHint;
            Placement = placement;
        }

        public WeifenLuo.WinFormsUI.Docking.DockState ShowHint { get; }
        public VL.UI.Forms.WindowPlacement Placement { get; }
        public WindowContext WindowContext => windowContext;

        /// <summary>The renderer window (null where none could be opened).</summary>
        public SkiaRenderer Renderer { get; private set; }

        public ILayer Layer { get; private set; }
        public string Title { get; private set; } = "";
        public Color4 Background { get; private set; }
        public CommonSpace Space { get; private set; }

        /// <summary>Shows the layer (opens the window on the first call).</summary>
        public void Update(ILayer layer, string title, Color4 background, CommonSpace space)
        {
            Layer = layer;
            Title = title ?? "";
            Background = background;
            Space = space;
            if (!triedToOpen && (windowContext == null || !windowContext.IsClosed))
            {
                triedToOpen = true;
                Open();
            }
            var r = Renderer;
            if (r == null || r.IsDisposed)
                return;
            r.Layer = layer;
            r.Text = Title;
            r.ClearColor = ToSKColor(background);
            r.Space = space;
        }

        void Open()
        {
            try
            {
                var r = new SkiaRenderer();
                var bounds = Placement.Bounds;
                if (!Placement.IsDefault)
                    r.Bounds = bounds;
                else
                    r.ClientSize = new System.Drawing.Size(Math.Max(1, size.X), Math.Max(1, size.Y));
                r.FormClosed += (s, e) => windowContext?.Close();
                r.Show();
                Renderer = r;
            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine($"SkiaWindow: no window could be opened ({e.GetType().Name}: {e.Message}); drawing only on Snapshot.");
                Renderer = null;
            }
        }

        /// <summary>Draws the layer into an image of the window's size.</summary>
        public SKImage Snapshot()
        {
            if (Renderer != null && !Renderer.IsDisposed)
                return Renderer.Snapshot();
            using (var surface = SKSurface.Create(new SKImageInfo(Math.Max(1, size.X), Math.Max(1, size.Y))))
            {
                surface.Canvas.Clear(ToSKColor(Background));
                Layer?.Render(CallerInfo.InViewport(size.X, size.Y, Space).WithCanvas(surface.Canvas));
                return surface.Snapshot();
            }
        }

        static SKColor ToSKColor(Color4 c)
            => new SKColor((byte)(MathUtil.Clamp(c.R, 0, 1) * 255), (byte)(MathUtil.Clamp(c.G, 0, 1) * 255), (byte)(MathUtil.Clamp(c.B, 0, 1) * 255), (byte)(MathUtil.Clamp(c.A, 0, 1) * 255));

        public void Dispose()
        {
            var r = Renderer;
            Renderer = null;
            if (r != null && !r.IsDisposed)
            {
                r.Close();
                r.Dispose();
            }
        }
    }
}
