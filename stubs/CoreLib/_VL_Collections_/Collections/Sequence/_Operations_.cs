// Stand-in for the collections library's sequence operations (_VL_Collections_.Collections.Sequence).
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>The items but the last, and the last item (<paramref name="defaultValue"/> when there is none).</summary>
        public static void SplitLast<T>(IEnumerable<T> input, T defaultValue, out Spread<T> rest, out T last)
        {
            var items = (input ?? Enumerable.Empty<T>()).ToArray();
            if (items.Length == 0)
            {
                rest = Spread<T>.Empty;
                last = defaultValue;
                return;
            }
            rest = VL.Lib.Collections.Spread.Create(items.Take(items.Length - 1).ToArray());
            last = items[items.Length - 1];
        }
    }
}
