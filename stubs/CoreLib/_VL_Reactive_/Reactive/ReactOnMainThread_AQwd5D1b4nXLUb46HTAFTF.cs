// Stand-in for the core library's ReactOnMainThread node (_VL_Reactive_.Reactive): values of the observable,
// which may arrive on any thread, are handed to the action on the main thread as they come. The stand-in's main
// thread is the one that calls Update: values are posted to its synchronization context (the message loop of a
// Windows Forms host); where it has none, the action runs as each value comes, with the app host given made current.
using System;
using System.Threading;
using VL.Core;

namespace _VL_Reactive_.Reactive
{
    public sealed partial class ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> : IDisposable
    {
        IObservable<T> source;
        IDisposable subscription;
        Action<T> action;

        public static ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Create<AdM>(NodeContext Node_Context) => new ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T>();

        public ReactOnMainThread_AQwd5D1b4nXLUb46HTAFTF<T> Update<AdM>(IObservable<T> Input_In, AppHost App_Host_In, Action<T> Action_In)
        {
            action = Action_In;
            if (!ReferenceEquals(source, Input_In))
            {
                subscription?.Dispose();
                source = Input_In;
                var mainThread = SynchronizationContext.Current;
                var host = App_Host_In ?? AppHost.Current;
                void Run(T value)
                {
                    using (host.MakeCurrentIfNone())
                        action?.Invoke(value);
                }
                subscription = Input_In?.Subscribe(v =>
                {
                    if (mainThread != null)
                        mainThread.Post(_ => Run(v), null);
                    else
                        Run(v);
                });
            }
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}
