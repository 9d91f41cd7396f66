// Stand-in for the core library's read-only list nodes (_VL_Collections_.Collections.Interfaces.IReadOnlyList).
using global::System.Collections.Generic;

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => VL.Lib.Collections.Spread<T>.Empty;

        /// <summary>The item at the index, wrapped around the count; the default when the list is empty.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> input, T defaultValue, int index, out T output)
        {
            var count = input?.Count ?? 0;
            output = count == 0 ? defaultValue : input[((index % count) + count) % count];
        }
    }
}
