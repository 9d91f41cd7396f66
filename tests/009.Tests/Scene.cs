using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Gesture;
using _VL_Touchy_.Touchy.Object;

namespace VLTouchy.Tests
{
    /// <summary>
    /// An app host of its own and a gesture engine with a mouse and a keyboard device, holding a
    /// group of objects. Input arrives as the renderer window sends it: notifications with the
    /// window's pixel positions and their world positions (here the window's space has its origin at
    /// the top left corner and one unit per pixel), each passed to the engine as a layer.
    /// </summary>
    sealed class Scene : IDisposable
    {
        readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;
        static readonly Vector2 ClientArea = new Vector2(600, 400);

        public Scene(params IInteractiveObject_I[] objects)
        {
            frame = host.MakeCurrent();
            Mouse = MouseDevice_C.Create(Context, "MouseDevice");
            Keyboard = KeyboardDevice_C.Create(Context, "KeyboardDevice");
            Touchy = Touchy_C.Create(Context, new IInputDevice_I[] { Mouse, Keyboard });
            Group = Group_Spectral_C.Create(Context);
            Group.SetChildren(Spread.Create(objects));
            Touchy.SetInteractiveObject(Group);
            Caller = CallerInfo.InViewport(ClientArea.X, ClientArea.Y, CommonSpace.DIPTopLeft);
        }

        public NodeContext Context => host.RootContext;
        public MouseDevice_C Mouse { get; }
        public KeyboardDevice_C Keyboard { get; }
        public Touchy_C Touchy { get; }
        public Group_Spectral_C Group { get; }
        public CallerInfo Caller { get; }
        public Vector2 Pointer { get; private set; }

        public bool Send(INotification notification) => ((ILayer)Touchy).Notify(notification, Caller);

        public void MoveTo(float x, float y)
        {
            Pointer = new Vector2(x, y);
            Send(new MouseMoveNotification(Pointer, ClientArea, Pointer, Modifiers, this));
        }

        public void Down(MouseButtons button = MouseButtons.Left) => Send(new MouseDownNotification(Pointer, ClientArea, Pointer, button, Modifiers, this));

        public void Up(MouseButtons button = MouseButtons.Left) => Send(new MouseUpNotification(Pointer, ClientArea, Pointer, button, Modifiers, this));

        public void Click(float x, float y)
        {
            MoveTo(x, y);
            Down();
            Up();
        }

        /// <summary>Two clicks in quick succession, as the window reports them: the second press is followed by a click notification counting 2.</summary>
        public void DoubleClick(float x, float y)
        {
            Click(x, y);
            Down();
            Send(new MouseClickNotification(Pointer, ClientArea, Pointer, MouseButtons.Left, 2, Modifiers, this));
            Up();
        }

        /// <summary>Presses the left button at the start, moves in steps to the end and releases it there.</summary>
        public void Drag(float x0, float y0, float x1, float y1, int steps = 5)
        {
            MoveTo(x0, y0);
            Down();
            for (int i = 1; i <= steps; i++)
                MoveTo(x0 + (x1 - x0) * i / steps, y0 + (y1 - y0) * i / steps);
            Up();
        }

        public Keys Modifiers { get; set; }

        public void KeyDown(Keys key) => Send(new KeyDownNotification(key, Modifiers, this));

        public void KeyUp(Keys key) => Send(new KeyUpNotification(key, Modifiers, this));

        public void Type(string text)
        {
            foreach (var c in text)
            {
                var key = (Keys)Enum.Parse(typeof(Keys), char.ToUpperInvariant(c).ToString());
                KeyDown(key);
                Send(new KeyPressNotification(c, Modifiers, this));
                KeyUp(key);
            }
        }

        public Spread<IGesture_I> ActiveGestures
        {
            get
            {
                Touchy.GetGestureProcessor(out var processor);
                processor.GetActiveGestures(out var gestures);
                return gestures;
            }
        }

        public void Dispose() => frame.Dispose();
    }
}
