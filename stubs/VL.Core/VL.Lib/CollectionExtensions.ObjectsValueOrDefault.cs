// Stand-in for the host runtime's collection helpers (VL.Core.CompilerServices.CollectionExtensions): the object spreads regions hand out.
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        public static Spread<object> CreateSpreadOfObjects(params object[] values) => Spread.Create(values);
    }
}

namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        /// <summary>The item at the index, or the default of T when the list is shorter (or null).</summary>
        public static T ValueOrDefault<T>(this global::System.Collections.Generic.IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default;
    }
}
