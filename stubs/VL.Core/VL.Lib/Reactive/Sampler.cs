// Stand-in for the runtime's Sampler node state: collects the values a stream pushes between two samples.
using System;
using System.Collections.Generic;

namespace VL.Lib.Reactive
{
    public partial class Sampler<T> : IDisposable
    {
        readonly List<T> received = new List<T>();
        IObservable<T> source;
        IDisposable subscription;

        /// <summary>The values pushed since the last call (subscribing again when the stream is another one).</summary>
        public VL.Lib.Collections.Spread<T> Sample(IObservable<T> source)
        {
            if (!ReferenceEquals(source, this.source))
            {
                subscription?.Dispose();
                this.source = source;
                subscription = source?.Subscribe(v => { lock (received) received.Add(v); });
            }
            lock (received)
            {
                var result = VL.Lib.Collections.Spread.Create(received.ToArray());
                received.Clear();
                return result;
            }
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
