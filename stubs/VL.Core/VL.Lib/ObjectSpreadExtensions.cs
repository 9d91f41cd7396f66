// Piece of the collection-helper stand-in the Kairos editor (part 004, UI half) calls as an extension:
// the object spread of a list of region outputs.
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static class ObjectSpreadExtensions
    {
        public static Spread<object> CreateSpreadOfObjects(this IReadOnlyList<object> values)
            => values == null ? Spread<object>.Empty : Spread.Create(values.ToArray());
    }
}
