// Stand-in for the runtime's HoldLatest node state: subscribes to a stream and keeps its latest value,
// and whether a new one came since the value was last read.
using System;

namespace VL.Lib.Reactive
{
    public partial class HoldLatest<T> : IDisposable
    {
        readonly object sync = new object();
        readonly T initialValue;
        IObservable<T> source;
        IDisposable subscription;
        T value;
        bool hasNewData;

        public HoldLatest(T initialValue)
        {
            this.initialValue = initialValue;
            value = initialValue;
        }

        /// <summary>Subscribes to the stream (again when it is another one); reset goes back to the initial value.</summary>
        public void Update(IObservable<T> source, bool reset)
        {
            if (reset)
                lock (sync)
                {
                    value = initialValue;
                    hasNewData = false;
                }
            if (ReferenceEquals(source, this.source))
                return;
            subscription?.Dispose();
            this.source = source;
            subscription = source?.Subscribe(v =>
            {
                lock (sync)
                {
                    value = v;
                    hasNewData = true;
                }
            });
        }

        /// <summary>The latest value, and whether it came since the last call.</summary>
        public T GetData(out bool onData)
        {
            lock (sync)
            {
                onData = hasNewData;
                hasNewData = false;
                return value;
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            source = null;
        }
    }
}
