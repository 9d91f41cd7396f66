// Stand-in for the runtime's ForEach (Keep) node state on a stream: the state kept between the values of the stream,
// and the stream of the outputs its inner patch keeps.
using System;
using System.Reactive.Linq;

namespace VL.Lib.Reactive
{
    public partial class ForEachKeep<TState, TInput, TOutput> : System.IDisposable
    {
        IObservable<TInput> source;
        IObservable<TOutput> output = Observable.Empty<TOutput>();

        /// <summary>The state the inner patch keeps between values.</summary>
        public TState State { get; set; }

        /// <summary>
        /// The outputs of <paramref name="update"/> (the inner patch: state and value in, state, output and keep out) for each value of
        /// <paramref name="source"/>, those it keeps; the state is made by <paramref name="create"/> for a new source. The same stream while the source stays.
        /// </summary>
        public IObservable<TOutput> Update(IObservable<TInput> source, Func<TState> create, Func<TState, TInput, Tuple<TState, TOutput, bool>> update)
        {
            if (!ReferenceEquals(source, this.source))
            {
                this.source = source;
                State = create();
                output = source == null ? Observable.Empty<TOutput>() : source.Select(value =>
                {
                    var result = update(State, value);
                    State = result.Item1;
                    return result;
                }).Where(result => result.Item3).Select(result => result.Item2);
            }
            return output;
        }

        public void Dispose() => (State as System.IDisposable)?.Dispose();
    }
}
