// Stand-in for the Skia library's ButtonBehavior node (_VL_Skia_.Graphics.Skia.Behaviors.ButtonBehavior): a behavior
// for a rectangle: pressing the mouse button inside it makes it active, releasing it there is a click.
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Behaviors
{
    public sealed partial class ButtonBehavior_C : IBehavior, IDisposable
    {
        readonly Subject<bool> pressedStream = new Subject<bool>();
        RectangleF bounds;
        MouseButtons button = MouseButtons.Left;
        bool active, pressed;

        public static ButtonBehavior_C Create(VL.Core.NodeContext Node_Context) => new ButtonBehavior_C();
        public static ButtonBehavior_C CreateDefault() => new ButtonBehavior_C();

        /// <summary>Is Pressed As Stream sends true when the button goes down inside and false when it is let go.</summary>
        public ButtonBehavior_C Update(RectangleF Bounds_In, MouseButtons Mouse_Button_In, out bool Is_Active_Out, out bool Is_Pressed_Out, out IObservable<bool> Is_Pressed_As_Stream_Out)
        {
            bounds = Bounds_In;
            button = Mouse_Button_In;
            Is_Active_Out = active;
            Is_Pressed_Out = pressed;
            Is_Pressed_As_Stream_Out = pressedStream;
            return this;
        }

        public bool Notify(INotification notification, CallerInfo caller)
        {
            if (notification is MouseDownNotification down && down.Buttons == button && bounds.Contains(down.PositionInWorldSpace))
            {
                active = pressed = true;
                pressedStream.OnNext(true);
                return true;
            }
            if (notification is MouseUpNotification up && up.Buttons == button && active)
            {
                active = pressed = false;
                pressedStream.OnNext(false);
                return true;
            }
            if (notification is MouseLostNotification && active)
            {
                active = pressed = false;
                pressedStream.OnNext(false);
            }
            return false;
        }

        public void Dispose() => pressedStream.Dispose();
    }
}
