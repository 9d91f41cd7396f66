// Stand-in for the core library's hash set nodes (_VL_Collections_.Collections.HashSet).
using System.Collections.Immutable;
using VL.Core;

namespace _VL_Collections_.Collections.HashSet
{
    public static partial class _Operations_
    {
        public static ImmutableHashSet<T> CreateDefault<T>() => ImmutableHashSet<T>.Empty;

        public static void Create<T>(NodeContext context, out ImmutableHashSet<T> output) => output = ImmutableHashSet<T>.Empty;
    }
}
