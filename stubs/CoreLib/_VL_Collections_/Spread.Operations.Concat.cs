// Stand-in for the core library's spread nodes used by program 006 (_VL_Collections_.Collections.Spread): Concat of sequences.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>The items of all the sequences, one after the other.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output)
            => output = (input ?? Spread<IEnumerable<T>>.Empty).SelectMany(s => s ?? Enumerable.Empty<T>()).ToSpread();
    }
}
