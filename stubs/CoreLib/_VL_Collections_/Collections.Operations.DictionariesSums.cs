// Stand-in for the core library's collection nodes (_VL_Collections_.Collections.*), as part 004 calls them:
// builders, key-value pairs, dictionaries, hash sets, mutable collections, sequences and sorted search.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Core;

namespace _VL_Collections_.Collections.Builder.DictionaryBuilder
{
    public static partial class _Operations_
    {
        public static ImmutableDictionary<TKey, TValue>.Builder CreateDefault<TKey, TValue>() => ImmutableDictionary.CreateBuilder<TKey, TValue>();
        public static void Create<TKey, TValue>(NodeContext Node_Context, out ImmutableDictionary<TKey, TValue>.Builder Output_Out) => Output_Out = ImmutableDictionary.CreateBuilder<TKey, TValue>();
    }
}

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static partial class _Operations_
    {
        public static KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue, AdM>()
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TKey>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TValue>
        {
            var adaptive = default(AdM);
            ((global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TKey>)adaptive).CreateDefault(out var key);
            ((global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TValue>)adaptive).CreateDefault(out var value);
            return new KeyValuePair<TKey, TValue>(key, value);
        }

        public static void Split<TKey, TValue>(KeyValuePair<TKey, TValue> Input_In, out TKey Key_Out, out TValue Value_Out)
        {
            Key_Out = Input_In.Key;
            Value_Out = Input_In.Value;
        }
    }
}

namespace _VL_Collections_.Collections.Dictionary
{
    public static partial class _Operations_
    {
        /// <summary>A dictionary of the items by key; a later item with the same key replaces an earlier one.</summary>
        public static void FromSequence_ElementSelector<T, TKey, TValue>(IEnumerable<T> Input_In, Func<T, TKey> Key_Selector_In, Func<T, TValue> Element_Selector_In, out ImmutableDictionary<TKey, TValue> Output_Out)
        {
            var builder = ImmutableDictionary.CreateBuilder<TKey, TValue>();
            foreach (var item in Input_In ?? Enumerable.Empty<T>())
                builder[Key_Selector_In(item)] = Element_Selector_In(item);
            Output_Out = builder.ToImmutable();
        }
    }
}

namespace _VL_Collections_.Collections.HashSet
{
    public static partial class _Operations_
    {
        public static void FromSequence<T>(IEnumerable<T> Input_In, out ImmutableHashSet<T> Output_Out) => Output_Out = (Input_In ?? Enumerable.Empty<T>()).ToImmutableHashSet();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyDictionary
{
    public static partial class _Operations_
    {
        public static IReadOnlyDictionary<TKey, TValue> CreateDefault<TKey, TValue>() => ImmutableDictionary<TKey, TValue>.Empty;
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static partial class _Operations_
    {
        /// <summary>The item at the index; the default when the index is outside the list.</summary>
        public static void GetSlice<T>(IReadOnlyList<T> Input_In, T Default_In, int Index_In, out T Output_Out)
            => Output_Out = Input_In != null && Index_In >= 0 && Index_In < Input_In.Count ? Input_In[Index_In] : Default_In;
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static partial class _Operations_
    {
    }
}

namespace _VL_Collections_.Collections.Mutable.MutableHashSet
{
    public static partial class _Operations_
    {
        public static HashSet<T> CreateDefault<T>() => new HashSet<T>();
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        public static void FirstOrDefault<TSequence, T>(TSequence Input_In, T Default_In, out TSequence Output_Out, out T Result_Out) where TSequence : IEnumerable<T>
        {
            Output_Out = Input_In;
            Result_Out = Input_In != null && Input_In.Any() ? Input_In.First() : Default_In;
        }
        /// <summary>The items added up, starting from the default of T.</summary>
        public static void Sum<TSequence, T, AdM>(TSequence Input_In, out T Output_Out)
            where TSequence : IEnumerable<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var m = default(AdM);
            m.CreateDefault(out var sum);
            foreach (var item in Input_In ?? Enumerable.Empty<T>())
                m.OperatorPlus(sum, item, out sum);
            Output_Out = sum;
        }

        /// <summary>The selected values of the items added up, starting from the default.</summary>
        public static void Sum_Selector<TSequence, T, TResult, AdM>(TSequence Input_In, Func<T, TResult> Selector_In, out TResult Output_Out)
            where TSequence : IEnumerable<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<TResult>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TResult>
        {
            var m = default(AdM);
            m.CreateDefault(out var sum);
            foreach (var item in Input_In ?? Enumerable.Empty<T>())
                m.OperatorPlus(sum, Selector_In(item), out sum);
            Output_Out = sum;
        }

        public static void Select<T, TResult>(IEnumerable<T> Input_In, Func<T, int, TResult> Selector_In, out IEnumerable<TResult> Output_Out) => Output_Out = (Input_In ?? Enumerable.Empty<T>()).Select(Selector_In);
    }
}

namespace _VL_Collections_.Collections
{
    public static partial class _Operations_
    {
        /// <summary>In a sequence sorted ascending: the neighbours around the value (lower: the last item not above
        /// it, upper: the first item above it; both the same before the first and after the last item). Not
        /// assigned for an empty sequence.</summary>
        public static void BinarySearch<TSequence, T, AdM>(TSequence Input_In, T Value_In, out T Lower_Value_Out, out T Upper_Value_Out, out int Lower_Index_Out, out int Upper_Index_Out, out bool Is_Assigned_Out)
            where TSequence : IReadOnlyList<T>
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>
        {
            var less = default(AdM);
            var count = Input_In?.Count ?? 0;
            Is_Assigned_Out = count > 0;
            if (count == 0)
            {
                Upper_Value_Out = Lower_Value_Out = default(T);
                Lower_Index_Out = Upper_Index_Out = -1;
                return;
            }
            // first index whose item is above the value
            int lo = 0, hi = count;
            while (lo < hi)
            {
                var mid = (lo + hi) / 2;
                less.OperatorLess(Value_In, Input_In[mid], out var valueBelow);
                if (valueBelow) hi = mid; else lo = mid + 1;
            }
            Upper_Index_Out = global::System.Math.Min(lo, count - 1);
            Lower_Index_Out = global::System.Math.Max(lo - 1, 0);
            Upper_Value_Out = Input_In[Upper_Index_Out];
            Lower_Value_Out = Input_In[Lower_Index_Out];
        }

        /// <summary>The first item whose key equals the given key; the default item when there is none.</summary>
        public static void Search_KeySelector<TSequence, T, TKey, AdM>(TSequence Input_In, T Default_In, Func<T, TKey> Key_Selector_In, TKey Key_In, out T Result_Out, out int Index_Out, out bool Success_Out)
            where TSequence : IEnumerable<T>
        {
            int i = 0;
            foreach (var item in Input_In ?? Enumerable.Empty<T>())
            {
                if (EqualityComparer<TKey>.Default.Equals(Key_Selector_In(item), Key_In))
                {
                    Result_Out = item; Index_Out = i; Success_Out = true;
                    return;
                }
                i++;
            }
            Result_Out = Default_In; Index_Out = -1; Success_Out = false;
        }
    }
}
