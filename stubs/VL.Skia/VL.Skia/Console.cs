// Stand-in for VL.Skia.Console: a layer that draws nothing and passes the notifications it gets from the
// renderer window on as a mouse, a keyboard and a touch device (and as one stream).
using System;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace VL.Skia
{
    public sealed partial class Console : ILayer, IDisposable
    {
        readonly Subject<INotification> notifications = new Subject<INotification>();

        public Console()
        {
            Devices = new InputDevices(notifications);
        }

        public InputDevices Devices { get; }

        public IObservable<INotification> Notifications => notifications;

        public void Render(CallerInfo caller)
        {
        }

        /// <summary>Passes the notification on; it counts as not handled, so layers below still get it.</summary>
        public bool Notify(INotification notification, CallerInfo caller)
        {
            notifications.OnNext(notification);
            return false;
        }

        public RectangleF? Bounds => null;

        public void Dispose() => notifications.OnCompleted();
    }
}
