// Stand-in for the collections library's mutable array operations (_VL_Collections_.Collections.Mutable.MutableArray).
using System.Collections.Generic;
using System.Linq;

namespace _VL_Collections_.Collections.Mutable.MutableArray
{
    public static partial class _Operations_
    {
        /// <summary>A new array holding the items of <paramref name="input"/>.</summary>
        public static void FromSequence<T>(IEnumerable<T> input, out T[] output)
            => output = (input ?? Enumerable.Empty<T>()).ToArray();
    }
}
