// Stand-in for the host runtime's spread (piece added for part 008).
using System;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    public sealed partial class Spread<T>
    {
        /// <summary>The items as a span, for loops over a spread.</summary>
        public ReadOnlySpan<T> AsSpan() => items.AsSpan();
    }
}

