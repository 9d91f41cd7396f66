// Stand-in for the keyboard notifications of VL.Lib.IO.Notifications, as the renderer window sends them.
namespace VL.Lib.IO.Notifications
{
    public enum KeyNotificationKind
    {
        KeyDown,
        KeyPress,
        KeyUp,
        DeviceLost,
    }

    public abstract partial class KeyNotification : NotificationBase
    {
        protected KeyNotification(KeyNotificationKind kind, Keys modifierKeys, object sender)
            : base(modifierKeys, sender)
        {
            Kind = kind;
        }

        public KeyNotificationKind Kind { get; }

        public bool IsKeyDown => Kind == KeyNotificationKind.KeyDown;

        public bool IsKeyUp => Kind == KeyNotificationKind.KeyUp;

        public bool IsKeyPress => Kind == KeyNotificationKind.KeyPress;

        public bool IsDeviceLost => Kind == KeyNotificationKind.DeviceLost;
    }

    /// <summary>A key went down or up.</summary>
    public abstract partial class KeyCodeNotification : KeyNotification
    {
        protected KeyCodeNotification(KeyNotificationKind kind, Keys keyCode, Keys modifierKeys, object sender)
            : base(kind, modifierKeys, sender)
        {
            KeyCode = keyCode & Keys.KeyCode;
        }

        /// <summary>The key, without modifier flags.</summary>
        public Keys KeyCode { get; }
    }

    public partial class KeyDownNotification : KeyCodeNotification
    {
        public KeyDownNotification(Keys keyCode, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyDown, keyCode, modifierKeys, sender) { }
    }

    public partial class KeyUpNotification : KeyCodeNotification
    {
        public KeyUpNotification(Keys keyCode, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyUp, keyCode, modifierKeys, sender) { }
    }

    /// <summary>A character was typed.</summary>
    public partial class KeyPressNotification : KeyNotification
    {
        public KeyPressNotification(char keyChar, Keys modifierKeys = Keys.None, object sender = null)
            : base(KeyNotificationKind.KeyPress, modifierKeys, sender)
        {
            KeyChar = keyChar;
        }

        public char KeyChar { get; }
    }

    /// <summary>Sent when the window lost the keyboard focus: every key counts as released.</summary>
    public partial class KeyboardLostNotification : KeyNotification
    {
        public KeyboardLostNotification(object sender = null)
            : base(KeyNotificationKind.DeviceLost, Keys.None, sender) { }
    }
}
