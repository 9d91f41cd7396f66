// Stand-in for the host runtime's collection helpers used by program 006: reading a slot that may not exist.
namespace VL.Core.CompilerServices
{
    public static partial class CollectionExtensions
    {
        /// <summary>The item at <paramref name="index"/>, or the default of T where the list is shorter (or null).</summary>
        public static T ValueOrDefault<T>(System.Collections.Generic.IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default(T);
    }
}
