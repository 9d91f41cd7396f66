// Stand-in for the core library's collection operations that part 009 calls (_VL_Collections_.Collections.*):
// sequence queries, search, hash set, mutable dictionary and read-only list defaults.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace _VL_Collections_.Collections
{
    public static partial class _Operations_
    {
        /// <summary>The first item equal to the one searched for: the item, its index and whether it was found (else the default and -1).</summary>
        public static void Search<TCollection, T, AdM>(TCollection Input_In, T Default_In, T Item_In, out T Result_Out, out int Index_Out, out bool Found_Out)
            where TCollection : IEnumerable<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<T>
        {
            var index = 0;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    default(AdM).OperatorEquals(item, Item_In, out var equal);
                    if (equal)
                    {
                        Result_Out = item;
                        Index_Out = index;
                        Found_Out = true;
                        return;
                    }
                    index++;
                }
            Result_Out = Default_In;
            Index_Out = -1;
            Found_Out = false;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static void Any<T>(IEnumerable<T> Input_In, out bool Result_Out) => Result_Out = Input_In != null && Input_In.Any();

        public static void Count<T>(IEnumerable<T> Input_In, out int Count_Out) => Count_Out = Input_In?.Count() ?? 0;

        /// <summary>The items that are of type T.</summary>
        public static void OfType<T>(IEnumerable Input_In, out IEnumerable<T> Output_Out) => Output_Out = Input_In != null ? Input_In.OfType<T>().ToList() : Enumerable.Empty<T>();


        /// <summary>The sum divided by the count (not a number for an empty sequence of a floating point type).</summary>
        public static void Average<TCollection, T, AdM>(TCollection Input_In, out T Output_Out)
            where TCollection : IEnumerable<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveZero<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>
        {
            var adaptive = default(AdM);
            adaptive.Zero(out var sum);
            var count = 0;
            if (Input_In != null)
                foreach (var item in Input_In)
                {
                    adaptive.OperatorPlus(sum, item, out sum);
                    count++;
                }
            adaptive.OperatorDivide_Scale(sum, count, out Output_Out);
        }

        /// <summary>Sorted ascending by the key (stable).</summary>
        public static void OrderBy<T, TKey>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, out IOrderedEnumerable<T> Output_Out)
            => Output_Out = (Input_In ?? Enumerable.Empty<T>()).OrderBy(Key_Selector_In);
    }
}

namespace _VL_Collections_.Collections.HashSet
{
    public static partial class _Operations_
    {
        /// <summary>A set of the one value.</summary>
        public static void FromValue<T>(T Input_In, out ImmutableHashSet<T> Output_Out) => Output_Out = ImmutableHashSet.Create(Input_In);
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static partial class _Operations_
    {
        public static Dictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new Dictionary<TKey, TValue>();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => global::VL.Lib.Collections.Spread<T>.Empty;
    }
}
