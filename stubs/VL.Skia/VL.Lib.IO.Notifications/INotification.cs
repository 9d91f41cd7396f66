// Stand-in for VL.Lib.IO.Notifications.INotification: an input event the renderer window passes to its layer.
namespace VL.Lib.IO.Notifications
{
    public partial interface INotification
    {
        /// <summary>What sent the notification (the renderer window).</summary>
        object Sender { get; }
    }
}
