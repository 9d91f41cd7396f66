// Stand-in for the Skia library's KeyMatch node (_VL_Skia_.Graphics.Skia.IO.Keyboard.KeyMatch): whether the key of
// the given name ("R", "ShiftKey", "ControlKey", "Menu") is among the pressed keys.
using System;
using System.Collections.Immutable;
using VL.Lib.IO;

namespace _VL_Skia_.Graphics.Skia.IO.Keyboard
{
    public sealed partial class KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv : IDisposable
    {
        public static KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv Create(VL.Core.NodeContext Node_Context) => new KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv();

        public static KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv CreateDefault() => new KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv();

        public KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv Update(ImmutableHashSet<Keys> Pressed_Keys_In, string Key_Name_In, out bool Pressed_Out)
        {
            Pressed_Out = Pressed_Keys_In != null
                && Enum.TryParse(Key_Name_In ?? "", true, out Keys key)
                && Pressed_Keys_In.Contains(key);
            return this;
        }

        public void Dispose()
        {
        }
    }
}
