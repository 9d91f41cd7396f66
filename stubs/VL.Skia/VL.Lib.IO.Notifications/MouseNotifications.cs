// Stand-in for the mouse notifications of VL.Lib.IO.Notifications, as the renderer window sends them.
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    public enum MouseNotificationKind
    {
        MouseDown,
        MouseUp,
        MouseMove,
        MouseWheel,
        MouseHorizontalWheel,
        MouseClick,
        DeviceLost,
    }

    public abstract partial class MouseNotification : NotificationWithPosition
    {
        protected MouseNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, Keys modifierKeys, object sender)
            : base(position, clientArea, positionInWorldSpace, modifierKeys, sender)
        {
            Kind = kind;
        }

        public MouseNotificationKind Kind { get; }
    }

    /// <summary>A notification about one mouse button.</summary>
    public abstract partial class MouseButtonNotification : MouseNotification
    {
        protected MouseButtonNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, MouseButtons buttons, Keys modifierKeys, object sender)
            : base(kind, position, clientArea, positionInWorldSpace, modifierKeys, sender)
        {
            Buttons = buttons;
        }

        public MouseButtons Buttons { get; }
    }

    public partial class MouseDownNotification : MouseButtonNotification
    {
        public MouseDownNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, MouseButtons buttons, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseDown, position, clientArea, positionInWorldSpace, buttons, modifierKeys, sender) { }
    }

    public partial class MouseUpNotification : MouseButtonNotification
    {
        public MouseUpNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, MouseButtons buttons, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseUp, position, clientArea, positionInWorldSpace, buttons, modifierKeys, sender) { }
    }

    /// <summary>Sent after a button went down and up; ClickCount is 2 for a double click.</summary>
    public partial class MouseClickNotification : MouseButtonNotification
    {
        public MouseClickNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, MouseButtons buttons, int clickCount, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseClick, position, clientArea, positionInWorldSpace, buttons, modifierKeys, sender)
        {
            ClickCount = clickCount;
        }

        public int ClickCount { get; }
    }

    public partial class MouseMoveNotification : MouseNotification
    {
        public MouseMoveNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseMove, position, clientArea, positionInWorldSpace, modifierKeys, sender) { }
    }

    public partial class MouseWheelNotification : MouseNotification
    {
        public MouseWheelNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, int wheelDelta, Keys modifierKeys = Keys.None, object sender = null)
            : base(MouseNotificationKind.MouseWheel, position, clientArea, positionInWorldSpace, modifierKeys, sender)
        {
            WheelDelta = wheelDelta;
        }

        /// <summary>Multiples of 120 per notch, positive away from the user.</summary>
        public int WheelDelta { get; }
    }

    /// <summary>Sent when the window lost the mouse (capture or focus lost): every button counts as released.</summary>
    public partial class MouseLostNotification : MouseNotification
    {
        public MouseLostNotification(Vector2 position, Vector2 clientArea, Vector2 positionInWorldSpace, object sender = null)
            : base(MouseNotificationKind.DeviceLost, position, clientArea, positionInWorldSpace, Keys.None, sender) { }
    }
}
