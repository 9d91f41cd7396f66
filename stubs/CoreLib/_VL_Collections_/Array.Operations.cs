// Stand-in for the core library's immutable array nodes (_VL_Collections_.Collections.Array).
using System.Collections.Generic;
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.Array
{
    public static partial class _Operations_
    {
        /// <summary>The items of the sequence as an immutable array (empty for null).</summary>
        public static void FromSequence<T>(IEnumerable<T> Input_In, out ImmutableArray<T> Output_Out)
            => Output_Out = Input_In == null ? ImmutableArray<T>.Empty : ImmutableArray.CreateRange(Input_In);
    }
}
