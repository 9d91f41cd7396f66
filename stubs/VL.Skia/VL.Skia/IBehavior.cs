// Stand-in for VL.Skia.IBehavior: the input half of a layer. Returns true when the notification was handled.
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public partial interface IBehavior
    {
        bool Notify(INotification notification, CallerInfo caller);
    }
}
