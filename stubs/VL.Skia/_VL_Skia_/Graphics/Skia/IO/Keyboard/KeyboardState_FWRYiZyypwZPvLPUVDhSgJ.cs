// Stand-in for the Skia library's KeyboardState node (_VL_Skia_.Graphics.Skia.IO.Keyboard.KeyboardState): the keys
// held down after the notifications that arrived since the last Update.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _VL_Skia_.Graphics.Skia.IO.Keyboard
{
    public sealed partial class KeyboardState_FWRYiZyypwZPvLPUVDhSgJ : IDisposable
    {
        readonly Queue<KeyNotification> arrived = new Queue<KeyNotification>();
        ImmutableHashSet<Keys> pressed = ImmutableHashSet<Keys>.Empty;
        IKeyboard keyboard;
        IDisposable subscription;

        public static KeyboardState_FWRYiZyypwZPvLPUVDhSgJ Create(VL.Core.NodeContext Node_Context) => new KeyboardState_FWRYiZyypwZPvLPUVDhSgJ();

        public static KeyboardState_FWRYiZyypwZPvLPUVDhSgJ CreateDefault() => new KeyboardState_FWRYiZyypwZPvLPUVDhSgJ();

        public KeyboardState_FWRYiZyypwZPvLPUVDhSgJ Update(IKeyboard Keyboard_In, out ImmutableHashSet<Keys> Pressed_Keys_Out)
        {
            if (!ReferenceEquals(Keyboard_In, keyboard))
            {
                subscription?.Dispose();
                keyboard = Keyboard_In;
                subscription = keyboard?.Notifications.Subscribe(n => { lock (arrived) arrived.Enqueue(n); });
            }
            KeyNotification[] notifications;
            lock (arrived)
            {
                notifications = arrived.ToArray();
                arrived.Clear();
            }
            foreach (var n in notifications)
            {
                if (n is KeyDownNotification down)
                    pressed = pressed.Add(down.KeyCode);
                else if (n is KeyUpNotification up)
                    pressed = pressed.Remove(up.KeyCode);
            }
            Pressed_Keys_Out = pressed;
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}
