// Stand-in for the Skia library's Renderer node: owns a renderer window (VL.Skia.SkiaRenderer) and hands it
// the layer to draw, the clear colour and the space on every Update. The window draws and passes on input by
// itself (its frame timer needs the program's message loop, e.g. Application.Run).
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : System.IDisposable
    {
        readonly global::VL.Skia.SkiaRenderer form;
        bool show;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle bounds, bool show, bool enabled, bool alwaysOnTop)
        {
            form = new global::VL.Skia.SkiaRenderer();
            if (bounds.Width > 0 && bounds.Height > 0)
            {
                form.Location = bounds.Location;
                form.ClientSize = bounds.Size;
            }
            form.InputEnabled = enabled;
            form.TopMost = alwaysOnTop;
            this.show = show;
        }

        /// <param name="Bounds_In">Where the window's client area goes on the screen, in pixels.</param>
        /// <param name="Show_In">Whether the window shows on the first Update.</param>
        /// <param name="Enabled_In">Whether the layer gets the window's input.</param>
        /// <param name="Always_On_Top_In">Whether the window stays above the others.</param>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle Bounds_In, bool Show_In, bool Enabled_In, NodeContext Node_Context, bool Always_On_Top_In)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(Bounds_In, Show_In, Enabled_In, Always_On_Top_In);

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(new System.Drawing.Rectangle(100, 100, 600, 400), true, true, false);

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out global::VL.Skia.SkiaRenderer Form_Out)
        {
            Form_Out = form;
            return this;
        }

        /// <summary>
        /// Hands the window what to draw. Frame_Time reports how long the window's last frame took, in
        /// milliseconds.
        /// </summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer Input_In, Color4 Color_In, bool Clear_In, CommonSpace Space_In, bool Show_Cursor_In, bool VSync_In, VL.Core.Commands.ICommandList Commands_In, bool Enabled_In, bool Enable_Keyboard_Shortcuts_In, ref float Frame_Time)
        {
            if (form.IsDisposed)
                return this;
            form.Layer = Input_In;
            form.ClearColor = _VL_Skia_.Graphics.Skia.SkiaPaint_R.ToSKColor(Color_In);
            form.Clear = Clear_In;
            form.Space = Space_In;
            form.InputEnabled = Enabled_In;
            if (show && !form.Visible)
            {
                show = false;
                form.Show();
            }
            Frame_Time = form.LastFrameTime;
            return this;
        }

        public void Dispose() => form.Dispose();
    }
}
