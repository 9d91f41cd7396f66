// Stand-in for the core library's dictionary nodes (_VL_Collections_.Collections.Dictionary).
using System.Collections.Immutable;

namespace _VL_Collections_.Collections.Dictionary
{
    public static partial class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;
    }
}
