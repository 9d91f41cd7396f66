// Stand-in for the Windows core library's SetWindowMode node: full screen, always on top, borderless.
namespace _VL_CoreLib_Windows_.System.Windows
{
    public partial class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H
    {
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(global::VL.Core.NodeContext nodeContext) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        /// <summary>
        /// Full screen maximizes the window without border; the other modes make it stay on top or lose its border.
        /// With all three off the window is left as it is.
        /// </summary>
        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(global::System.Windows.Forms.Form form, bool fullScreen, bool alwaysOnTop, bool borderless, out global::System.Windows.Forms.Form output)
        {
            output = form;
            if (form == null || form.IsDisposed)
                return this;
            if (fullScreen)
            {
                form.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
                form.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            }
            else if (borderless)
                form.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            if (alwaysOnTop)
                form.TopMost = true;
            return this;
        }
    }
}
