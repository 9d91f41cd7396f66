// Stand-in for VL.Lib.IO.Notifications.NotificationHelpers: tests on what a notification tells.
namespace VL.Lib.IO.Notifications
{
    public static partial class NotificationHelpers
    {
        public static bool IsMouseDown(INotification notification) => notification is MouseDownNotification;

        public static bool IsMouseUp(INotification notification) => notification is MouseUpNotification;

        public static bool IsMouseMove(INotification notification) => notification is MouseMoveNotification;

        public static bool IsMouseWheel(INotification notification) => notification is MouseWheelNotification;

        public static bool IsMouseClick(INotification notification) => notification is MouseClickNotification;

        public static bool IsMouseDoubleClick(INotification notification) => notification is MouseClickNotification click && click.ClickCount >= 2;

        public static bool IsMouseLost(INotification notification) => notification is MouseLostNotification;

        public static bool IsKeyDown(INotification notification) => notification is KeyDownNotification;

        public static bool IsKeyUp(INotification notification) => notification is KeyUpNotification;

        public static bool IsKeyPress(INotification notification) => notification is KeyPressNotification;

        public static bool IsKeyboardLost(INotification notification) => notification is KeyboardLostNotification;
    }
}
