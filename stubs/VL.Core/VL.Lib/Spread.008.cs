// Stand-in for the host runtime's spread and collection helpers (piece added for part 008).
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

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        /// <summary>The outputs of a region body as a spread.</summary>
        public static Spread<object> CreateSpreadOfObjects(params object[] items) => Spread.Create(items);
    }
}
