// Stand-in for the runtime's ToObservable node state: pushes a value to its stream on the calls that say so.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public partial class ToObservable<T> : IDisposable
    {
        readonly Subject<T> output = new Subject<T>();

        public IObservable<T> Output => output.AsObservable();

        public void Update(T value, bool send)
        {
            if (send)
                output.OnNext(value);
        }

        public void Dispose() => output.OnCompleted();
    }
}
