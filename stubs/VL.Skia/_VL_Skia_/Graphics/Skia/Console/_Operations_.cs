// Stand-in for the Skia library's Console nodes (_VL_Skia_.Graphics.Skia.Console): the layer to put into a
// renderer window's layers and the devices its input comes out of.
using System;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static partial class _Operations_
    {
        public static void Create_H(VL.Core.NodeContext Node_Context, out global::VL.Skia.Console Output_Out) => Output_Out = new global::VL.Skia.Console();

        public static void Update_H(global::VL.Skia.Console Input_In, out global::VL.Skia.Console Output_Out, out ILayer Layer_Out, out IMouse Mouse_Out, out IKeyboard Keyboard_Out, out ITouchDevice Touch_Device_Out, out IObservable<INotification> Notifications_Out)
        {
            var console = Input_In ?? new global::VL.Skia.Console();
            Output_Out = console;
            Layer_Out = console;
            Mouse_Out = console.Devices;
            Keyboard_Out = console.Devices;
            Touch_Device_Out = console.Devices;
            Notifications_Out = console.Notifications;
        }
    }
}
