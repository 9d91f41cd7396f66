// Stand-in for the runtime's ToObservable (Switch) node state: one stable output stream that follows
// the stream last switched to.
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.Reactive
{
    public partial class ToObservableSwitch<T> : IDisposable
    {
        readonly Subject<T> output = new Subject<T>();
        IObservable<T> current;
        IDisposable subscription;

        public IObservable<T> Output => output.AsObservable();

        /// <summary>On switch, drops the old stream and follows the given one.</summary>
        public void Update(IObservable<T> source, bool @switch)
        {
            if (!@switch && subscription != null)
                return;
            if (subscription != null && ReferenceEquals(source, current))
                return;
            subscription?.Dispose();
            current = source;
            subscription = source?.Subscribe(output.OnNext);
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
            current = null;
        }
    }
}
