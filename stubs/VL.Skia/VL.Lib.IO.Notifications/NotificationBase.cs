// Stand-in for VL.Lib.IO.Notifications.NotificationBase: a notification with the modifier keys held when it was sent.
namespace VL.Lib.IO.Notifications
{
    public abstract partial class NotificationBase : INotification
    {
        protected NotificationBase(Keys modifierKeys, object sender)
        {
            ModifierKeys = modifierKeys & Keys.Modifiers;
            Sender = sender;
        }

        public object Sender { get; }

        public Keys ModifierKeys { get; }

        public bool AltKey => (ModifierKeys & Keys.Alt) != 0;

        public bool ShiftKey => (ModifierKeys & Keys.Shift) != 0;

        public bool CtrlKey => (ModifierKeys & Keys.Control) != 0;
    }
}
