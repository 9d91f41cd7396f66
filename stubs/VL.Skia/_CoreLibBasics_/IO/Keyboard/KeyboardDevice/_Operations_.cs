// Stand-in for the core library's keyboard device operations (_CoreLibBasics_.IO.Keyboard.KeyboardDevice).
using System;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _CoreLibBasics_.IO.Keyboard.KeyboardDevice
{
    public static partial class _Operations_
    {
        /// <summary>A keyboard that reports nothing (until a window's keyboard is given instead).</summary>
        public static IKeyboard CreateDefault() => InputDevices.None;

        public static void Notifications(IKeyboard Input_In, out IObservable<KeyNotification> Notifications_Out)
            => Notifications_Out = (Input_In ?? InputDevices.None).Notifications;
    }
}
