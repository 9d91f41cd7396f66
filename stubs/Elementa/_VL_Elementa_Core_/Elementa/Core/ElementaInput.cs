// Part of the UI toolkit stand-in (_VL_Elementa_*): one pointer or keyboard event of the renderer window, in the
// renderer's space, as the root routes it to the elements.
using Stride.Core.Mathematics;
using VL.Lib.IO;

namespace _VL_Elementa_Core_.Elementa.Core
{
    public enum ElementaInputKind
    {
        Down,
        Up,
        Move,
        Wheel,
        DoubleClick,
        KeyDown,
        KeyPress,
        Lost,
    }

    public sealed partial class ElementaInput
    {
        public ElementaInputKind Kind;
        /// <summary>The pointer, in the renderer's space.</summary>
        public Vector2 Position;
        public MouseButtons Buttons;
        /// <summary>Wheel notches, positive away from the user.</summary>
        public float Wheel;
        public Keys KeyCode;
        public char KeyChar;
        public bool Shift;
        public bool Ctrl;

        public bool IsLeft => (Buttons & MouseButtons.Left) != 0 || Buttons == MouseButtons.None;
        public bool IsRight => (Buttons & MouseButtons.Right) != 0;
    }
}
