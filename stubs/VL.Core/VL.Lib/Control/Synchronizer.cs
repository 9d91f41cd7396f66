// Stand-in for the host runtime's synchronizer (VL.Lib.Control.Synchronizer): keeps one state per key of the
// items of a sequence; a key seen again keeps its state, a key that is gone has its state disposed.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Control
{
    public sealed partial class Synchronizer<TKey, TIn, TOut> : IDisposable
    {
        Dictionary<TKey, object> states = new Dictionary<TKey, object>();

        /// <summary>For each item: its key's state (made by create for a new key), then update gives the new state and the output.</summary>
        public Spread<TOut> Update(IEnumerable<TIn> input, Func<TIn, TKey> keySelector, Func<TIn, object> create, Func<object, TIn, Tuple<object, TOut>> update)
        {
            var next = new Dictionary<TKey, object>();
            var outputs = new List<TOut>();
            foreach (var item in input ?? Array.Empty<TIn>())
            {
                var key = keySelector(item);
                if (next.ContainsKey(key))
                    continue;
                if (!states.TryGetValue(key, out var state))
                    state = create(item);
                var result = update(state, item);
                next[key] = result.Item1;
                outputs.Add(result.Item2);
            }
            foreach (var pair in states)
                if (!next.ContainsKey(pair.Key))
                    (pair.Value as IDisposable)?.Dispose();
            states = next;
            return Spread.Create<TOut>((IEnumerable<TOut>)outputs);
        }

        public void Dispose()
        {
            foreach (var state in states.Values)
                (state as IDisposable)?.Dispose();
            states.Clear();
        }
    }
}
