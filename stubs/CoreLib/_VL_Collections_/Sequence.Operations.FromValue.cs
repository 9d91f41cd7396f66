// Stand-in for the core library's sequence nodes (_VL_Collections_.Collections.Sequence).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>A sequence of the one value.</summary>
        public static void FromValue<T>(T input, out IEnumerable<T> output) => output = new[] { input };
    }
}
