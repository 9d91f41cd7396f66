// Stand-in for the core library's mouse device operations (_CoreLibBasics_.IO.Mouse.MouseDevice).
using System;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _CoreLibBasics_.IO.Mouse.MouseDevice
{
    public static partial class _Operations_
    {
        /// <summary>A mouse that reports nothing (until a window's mouse is given instead).</summary>
        public static IMouse CreateDefault() => InputDevices.None;

        public static void Notifications(IMouse Input_In, out IObservable<MouseNotification> Notifications_Out)
            => Notifications_Out = (Input_In ?? InputDevices.None).Notifications;
    }
}
