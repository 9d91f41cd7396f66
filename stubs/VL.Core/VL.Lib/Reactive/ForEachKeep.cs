// Stand-in for the runtime's ForEach (Keep) node state on a stream: the state kept between the values of the stream.
namespace VL.Lib.Reactive
{
    public partial class ForEachKeep<TState, TInput, TOutput> : System.IDisposable
    {
        /// <summary>The state the inner patch keeps between values.</summary>
        public TState State { get; set; }

        public void Dispose() => (State as System.IDisposable)?.Dispose();
    }
}
