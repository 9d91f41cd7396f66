// Stand-in for VL.Lib.IO.MouseButtons: the buttons of a mouse (same numbers as the Windows Forms
// mouse buttons, so the renderer window passes them on unchanged).
using System;

namespace VL.Lib.IO
{
    [Flags]
    public enum MouseButtons
    {
        None = 0,
        Left = 0x100000,
        Right = 0x200000,
        Middle = 0x400000,
        XButton1 = 0x800000,
        XButton2 = 0x1000000,
    }
}
