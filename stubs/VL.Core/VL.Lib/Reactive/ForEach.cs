// Stand-in for the runtime's reactive ForEach region state: subscribes to a stream and runs the
// region body on each item (whether or not anyone watches the result), threading the body's state
// from item to item and pushing the body's outputs to one result stream.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public partial class ForEach<TState, TIn, TOut> : IDisposable
    {
        readonly Subject<TOut> output = new Subject<TOut>();
        readonly object sync = new object();
        IObservable<TIn> source;
        IDisposable subscription;
        TState state;
        bool hasState;

        public IObservable<TOut> Output => output.AsObservable();

        /// <summary>Subscribes to the stream (again when it is another one or on reset, which also drops the body's state).</summary>
        public void Update(IObservable<TIn> source, bool reset, Func<TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
        {
            if (!reset && ReferenceEquals(source, this.source))
                return;
            subscription?.Dispose();
            DisposeState();
            this.source = source;
            subscription = source?.Subscribe(item =>
            {
                TOut result;
                lock (sync)
                {
                    if (!hasState)
                    {
                        state = create();
                        hasState = true;
                    }
                    var next = update(state, item);
                    state = next.Item1;
                    result = next.Item2;
                }
                output.OnNext(result);
            });
        }

        void DisposeState()
        {
            lock (sync)
            {
                if (hasState)
                    (state as IDisposable)?.Dispose();
                state = default;
                hasState = false;
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
            DisposeState();
        }
    }
}
