// Stand-in for the core library's SetWindowState node: applies title, border style and window state to a form
// and shows or hides it.
using System.Windows.Forms;

namespace _VL_CoreLib_Windows_.System.Windows
{
    public sealed partial class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(VL.Core.NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        /// <summary>
        /// Sets the title and border style of <paramref name="input"/>; when <paramref name="apply"/> is set, also its
        /// window state. <paramref name="visible"/> shows or hides the form. The form passes through.
        /// </summary>
        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update<TForm>(TForm input, string title, FormBorderStyle borderStyle, bool apply, FormWindowState windowState, bool visible, out Form output)
            where TForm : Form
        {
            output = input;
            if (input == null || input.IsDisposed)
                return this;
            if (input.Text != title)
                input.Text = title ?? "";
            if (input.FormBorderStyle != borderStyle)
                input.FormBorderStyle = borderStyle;
            if (apply && input.WindowState != windowState)
                input.WindowState = windowState;
            if (input.Visible != visible)
                input.Visible = visible;
            return this;
        }
    }
}
