// Stand-in for the Windows core library's SetWindowState node: sets a window's title, border, state and visibility.
namespace _VL_CoreLib_Windows_.System.Windows
{
    public partial class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(global::VL.Core.NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        /// <summary>
        /// Gives <paramref name="form"/> the title, border style, top-most flag and window state; it is shown while
        /// <paramref name="visible"/> is set and hidden otherwise. Only what differs from the window's state is set.
        /// </summary>
        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(global::System.Windows.Forms.Form form, string title, global::System.Windows.Forms.FormBorderStyle borderStyle, bool topMost,
            global::System.Windows.Forms.FormWindowState windowState, bool visible, out global::System.Windows.Forms.Form output)
        {
            output = form;
            if (form == null || form.IsDisposed)
                return this;
            if (title != null && form.Text != title)
                form.Text = title;
            if (form.FormBorderStyle != borderStyle)
                form.FormBorderStyle = borderStyle;
            if (form.TopMost != topMost)
                form.TopMost = topMost;
            if (form.WindowState != windowState)
                form.WindowState = windowState;
            if (form.Visible != visible)
                form.Visible = visible;
            return this;
        }
    }
}
