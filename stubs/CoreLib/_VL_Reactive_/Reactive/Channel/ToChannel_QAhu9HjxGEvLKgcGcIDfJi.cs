// Stand-in for the core library's ToChannel node (_VL_Reactive_.Reactive.Channel), added for part 004's editor:
// a channel that takes every value an observable pushes.
using System;
using VL.Core;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public sealed partial class ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> : IDisposable
    {
        readonly IChannel<T> channel = VL.Lib.Reactive.Channel.CreateDefault<T>();
        object source;
        IDisposable subscription;

        public static ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> Create<TAdaptive>(NodeContext context) => new ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T>();

        public static ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> CreateDefault<TAdaptive>() => new ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T>();

        /// <summary>Subscribes to the observable (again when it is another one, or on reset).</summary>
        public ToChannel_QAhu9HjxGEvLKgcGcIDfJi<T> Update<TObservable, TAdaptive>(TObservable Input_In, bool Reset_In, out IChannel<T> Output_Out) where TObservable : IObservable<T>
        {
            if (Reset_In || !ReferenceEquals(source, Input_In))
            {
                subscription?.Dispose();
                subscription = null;
                source = Input_In;
                if (Input_In != null)
                    subscription = Input_In.Subscribe(new Observer(channel));
            }
            Output_Out = channel;
            return this;
        }

        public void Dispose() => subscription?.Dispose();

        sealed class Observer : IObserver<T>
        {
            readonly IChannel<T> channel;
            public Observer(IChannel<T> channel) { this.channel = channel; }
            public void OnNext(T value) => channel.Value = value;
            public void OnError(Exception error) { }
            public void OnCompleted() { }
        }
    }
}
