// Stand-in for the host runtime's synchronizer whose items are their own keys (VL.Lib.Control.SynchronizerInputIsKey),
// added for part 004's editor: one state per distinct item; an item seen again keeps its state, an item that is
// gone has its state disposed.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Control
{
    public sealed partial class SynchronizerInputIsKey<TState, TIn, TOut> : IDisposable
    {
        readonly Synchronizer<TIn, TIn, TOut> synchronizer = new Synchronizer<TIn, TIn, TOut>();

        public Spread<TOut> Update(IEnumerable<TIn> input, Func<TIn, TState> create, Func<TState, TIn, Tuple<TState, TOut>> update)
            => synchronizer.Update(input, item => item, item => create(item), (state, item) =>
            {
                var result = update((TState)state, item);
                return Tuple.Create<object, TOut>(result.Item1, result.Item2);
            });

        public void Dispose() => synchronizer.Dispose();
    }
}
