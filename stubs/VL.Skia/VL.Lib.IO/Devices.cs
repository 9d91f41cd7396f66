// Stand-in for the input devices of VL.Lib.IO (IMouse, IKeyboard, ITouchDevice): each hands out the
// notifications of its kind that a renderer window sends. InputDevices makes them from a window's stream.
using System;
using System.Reactive.Linq;
using VL.Lib.IO.Notifications;

namespace VL.Lib.IO
{
    public partial interface IMouse
    {
        IObservable<MouseNotification> Notifications { get; }
    }

    public partial interface IKeyboard
    {
        IObservable<KeyNotification> Notifications { get; }
    }

    public partial interface ITouchDevice
    {
        IObservable<INotification> Notifications { get; }
    }

    /// <summary>The mouse, keyboard and touch device of one stream of notifications (a window's input).</summary>
    public sealed partial class InputDevices : IMouse, IKeyboard, ITouchDevice
    {
        public InputDevices(IObservable<INotification> notifications)
        {
            All = notifications ?? Observable.Never<INotification>();
        }

        public IObservable<INotification> All { get; }

        IObservable<MouseNotification> IMouse.Notifications => All.OfType<MouseNotification>();

        IObservable<KeyNotification> IKeyboard.Notifications => All.OfType<KeyNotification>();

        /// <summary>A mouse and keyboard window has no touch input: nothing comes.</summary>
        IObservable<INotification> ITouchDevice.Notifications => Observable.Never<INotification>();

        public IMouse Mouse => this;

        public IKeyboard Keyboard => this;

        public ITouchDevice TouchDevice => this;

        /// <summary>Devices that report nothing.</summary>
        public static readonly InputDevices None = new InputDevices(null);
    }
}
