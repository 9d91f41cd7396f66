// Stand-in for the host runtime's channel hub (VL.Core.Reactive.ChannelHub), continued: a hub channel holds
// values of one type and is both an IChannel<object> and an IChannel of that type; the hub tells when channels
// are added.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Reactive;

namespace VL.Core.Reactive
{
    public sealed partial class ChannelHub
    {
        readonly Channel<object> channelsChanged = new Channel<object>();

        /// <summary>Gets the hub as a new value after a channel was added.</summary>
        public IChannel<object> ChannelsChanged => channelsChanged;

        static IChannel<object> CreateHubChannel(Type typeOfValues, object initial)
        {
            if (typeOfValues == null || typeOfValues == typeof(object))
                return new Channel<object>(initial);
            return (IChannel<object>)Activator.CreateInstance(typeof(HubChannel<>).MakeGenericType(typeOfValues), initial);
        }

        void OnChannelAdded() => channelsChanged.Value = this;
    }

    /// <summary>A channel of T that can also be used as a channel of object.</summary>
    public sealed partial class HubChannel<T> : Channel<T>, IChannel<object>
    {
        public HubChannel(object initial) : base(initial is T t ? t : default(T)) { }

        object IChannel<object>.Value
        {
            get => Value;
            set => Value = value is T t ? t : default(T);
        }

        void IChannel<object>.SetValueAndAuthor(object value, string author) => SetValueAndAuthor(value is T t ? t : default(T), author);

        IDisposable IObservable<object>.Subscribe(IObserver<object> observer) => ((IObservable<T>)this).Select(v => (object)v).Subscribe(observer);
    }
}
