// Stand-in for the renderer library's SetWindowState node (_VL_Stride_Engine_.Stride.Windowing): sets the title of a
// scene window, moves it when the position changed and sizes it; Close hides it (its form is closed) until Open.
namespace _VL_Stride_Engine_.Stride.Windowing
{
    public partial class SetWindowState_CQ3b19fgqbALCHnftJDcxp
    {
        bool sized;

        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(global::VL.Core.NodeContext p0) { return new SetWindowState_CQ3b19fgqbALCHnftJDcxp(); }
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() { return new SetWindowState_CQ3b19fgqbALCHnftJDcxp(); }
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(global::Stride.Games.GameWindow gameWindow, bool p1, bool p2, string windowTitle, bool p4, global::Stride.Core.Mathematics.Vector2 previewWindowPosition, bool windowPositionChanged, global::Stride.Core.Mathematics.Vector2 p7, bool p8, bool open, bool closed, out global::Stride.Games.GameWindow p11) 
        {
            p11 = gameWindow;
            if (gameWindow == null)
                return this;
            // hidden: the window has no form until it opens again (the scene window makes a new one)
            if (open)
                gameWindow.Hidden = false;
            if (closed)
                gameWindow.Hidden = true;
            if (!(gameWindow.NativeWindow is global::System.Windows.Forms.Form form) || form.IsDisposed)
                return this;
            if (gameWindow.Hidden)
            {
                gameWindow.ClosingByProgram = true;
                form.Close();
                gameWindow.ClosingByProgram = false;
                gameWindow.NativeWindow = null;
                return this;
            }
            if (windowTitle != null && form.Text != windowTitle)
                form.Text = windowTitle;
            if (windowPositionChanged)
            {
                form.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
                form.Location = new global::System.Drawing.Point((int)previewWindowPosition.X, (int)previewWindowPosition.Y);
            }
            if (p8 && !sized && p7.X > 0 && p7.Y > 0)
            {
                form.ClientSize = new global::System.Drawing.Size((int)p7.X, (int)p7.Y);
                sized = true;
            }
            return this;
        }
    }
}
