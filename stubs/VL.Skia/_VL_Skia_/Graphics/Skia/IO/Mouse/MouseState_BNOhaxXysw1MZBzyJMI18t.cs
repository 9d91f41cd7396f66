// Stand-in for the Skia library's MouseState node (_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState): the state of
// a mouse after the notifications that arrived since the last Update (positions, buttons held, wheel).
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    public sealed partial class MouseState_BNOhaxXysw1MZBzyJMI18t : IDisposable
    {
        readonly Queue<MouseNotification> arrived = new Queue<MouseNotification>();
        readonly HashSet<MouseButtons> buttons = new HashSet<MouseButtons>();
        IMouse mouse;
        IDisposable subscription;
        Vector2 positionInWorld, positionInProjection, position, normalizedPosition, clientArea;
        int wheel;
        object sender;

        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(VL.Core.NodeContext Node_Context) => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        /// <summary>
        /// Wheel is the running total of the wheel in notches (120 units each). The values hold until
        /// notifications change them.
        /// </summary>
        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(IMouse Mouse_In, out Vector2 Position_In_World_Out, out Vector2 Position_In_Projection_Out, out Vector2 Position_Out, out bool Left_Pressed_Out, out bool Middle_Pressed_Out, out bool Right_Pressed_Out, out Vector2 Normalized_Position_Out, out int Wheel_Out, out Vector2 Client_Area_Out, out object Sender_Out)
        {
            if (!ReferenceEquals(Mouse_In, mouse))
            {
                subscription?.Dispose();
                mouse = Mouse_In;
                subscription = mouse?.Notifications.Subscribe(n => { lock (arrived) arrived.Enqueue(n); });
            }
            MouseNotification[] notifications;
            lock (arrived)
            {
                notifications = arrived.ToArray();
                arrived.Clear();
            }
            foreach (var n in notifications)
            {
                positionInWorld = n.PositionInWorldSpace;
                positionInProjection = n.PositionInProjectionSpace;
                position = n.Position;
                normalizedPosition = n.PositionInNormalizedProjectionSpace;
                clientArea = n.ClientArea;
                sender = n.Sender;
                if (n is MouseDownNotification down)
                    buttons.Add(down.Buttons);
                else if (n is MouseUpNotification up)
                    buttons.Remove(up.Buttons);
                else if (n is MouseWheelNotification w)
                    wheel += w.WheelDelta;
                else if (n is MouseLostNotification)
                    buttons.Clear();
            }
            Position_In_World_Out = positionInWorld;
            Position_In_Projection_Out = positionInProjection;
            Position_Out = position;
            Left_Pressed_Out = buttons.Contains(MouseButtons.Left);
            Middle_Pressed_Out = buttons.Contains(MouseButtons.Middle);
            Right_Pressed_Out = buttons.Contains(MouseButtons.Right);
            Normalized_Position_Out = normalizedPosition;
            Wheel_Out = wheel / 120;
            Client_Area_Out = clientArea;
            Sender_Out = sender;
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}
