// Stand-in for the core library's dynamic enum nodes (_CoreLibBasics_.Primitive.DynamicEnum).
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static partial class _Operations_
    {
        /// <summary>The definition of the input's dynamic enum type.</summary>
        public static void Definition<T>(T input, out IDynamicEnumDefinition definition) => definition = DynamicEnumDefinitions.For(typeof(T));

        /// <summary>The entry at the index (made from its name); Found is false and the input passes when there is none.</summary>
        public static void TrySelectIndex<T>(T input, int index, out bool found, out T output)
        {
            var entries = DynamicEnumDefinitions.For(typeof(T)).Entries;
            found = index >= 0 && index < entries.Count;
            output = input;
            if (found)
            {
                try { output = (T)global::System.Activator.CreateInstance(typeof(T), entries[index]); }
                catch (global::System.Exception) { found = false; }
            }
        }
    }
}
