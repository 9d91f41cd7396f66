// Stand-in for the editor's window placement (VL.UI.Forms.WindowPlacement): where a window was last; the default lets the host choose.
namespace VL.UI.Forms
{
    public partial struct WindowPlacement
    {
        public WindowPlacement(System.Drawing.Rectangle bounds) { Bounds = bounds; }
        public System.Drawing.Rectangle Bounds;
        public bool IsDefault => Bounds.IsEmpty;
    }
}
