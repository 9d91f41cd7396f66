// Stand-in for the core library's ReactOnMainThread node (_VL_Reactive_.Reactive): values of the observable,
// which may arrive on any thread, are handed to the action on the main thread. The stand-in's main thread is
// the one that calls Update: values received since the last call run the action there.
using System;
using System.Collections.Concurrent;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> : IDisposable
    {
        readonly ConcurrentQueue<T> pending = new ConcurrentQueue<T>();
        IObservable<T> source;
        IDisposable subscription;

        public static ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Create<AdM>(NodeContext Node_Context) => new ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T>();

        public ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Update<AdM>(IObservable<T> Input_In, AppHost App_Host_In, Action<T> Action_In)
        {
            if (!ReferenceEquals(source, Input_In))
            {
                subscription?.Dispose();
                source = Input_In;
                subscription = Input_In?.Subscribe(v => pending.Enqueue(v));
            }
            while (pending.TryDequeue(out var value))
                Action_In?.Invoke(value);
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}
