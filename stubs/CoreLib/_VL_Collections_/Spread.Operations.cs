// Stand-in for the core library's spread and spread-builder nodes (_VL_Collections_.Collections.Spread, .Builder.SpreadBuilder).
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        static int Wrap(int index, int count) => count == 0 ? 0 : ((index % count) + count) % count;

        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;
        public static void Empty<T>(out Spread<T> output) => output = Spread<T>.Empty;
        public static void Cons<T>(Spread<T> input, out Spread<T> output) => output = input ?? Spread<T>.Empty;
        public static void Cons<T>(T input, out Spread<T> output) => output = VL.Lib.Collections.Spread.Create(input);
        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;
        public static void IsEmpty<T>(Spread<T> input, out bool isEmpty) => isEmpty = input == null || input.IsEmpty;
        public static void FromValue<T>(T value, out Spread<T> output) => output = VL.Lib.Collections.Spread.Create(value);
        public static void FromSequence<T>(IEnumerable<T> input, out Spread<T> output) => output = input.ToSpread();
        public static void Repeat<T>(T value, int count, out Spread<T> output) => output = Enumerable.Repeat(value, Math.Max(0, count)).ToSpread();

        /// <summary>The slice at index, wrapped around the count; the default when the spread is empty.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T output)
            => output = input == null || input.IsEmpty ? defaultValue : input[Wrap(index, input.Count)];

        /// <summary>Sets the slice at index, wrapped around the count; an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> output)
            => output = input == null || input.IsEmpty ? input ?? Spread<T>.Empty : input.SetItem(Wrap(index, input.Count), value);

        public static void GetItem<T>(Spread<T> input, int index, out T output) => output = input[index];
        public static void SetItem<T>(Spread<T> input, int index, T value, out Spread<T> output) => output = input.SetItem(index, value);
        public static void Add<T>(Spread<T> input, T item, out Spread<T> output) => output = (input ?? Spread<T>.Empty).Add(item);
        public static void AddRange<T>(Spread<T> input, IEnumerable<T> items, out Spread<T> output) => output = (input ?? Spread<T>.Empty).AddRange(items);
        public static void Remove<T>(Spread<T> input, T item, out Spread<T> output) => output = input.Remove(item);
        public static void RemoveSliceAt<T>(Spread<T> input, int index, out Spread<T> output)
            => output = input.IsEmpty ? input : input.RemoveAt(Wrap(index, input.Count));
        public static void InsertSlice<T>(Spread<T> input, int index, T item, out Spread<T> output)
            => output = input.Insert(Math.Max(0, Math.Min(index, input.Count)), item);
        public static void Clear<T>(Spread<T> input, out Spread<T> output) => output = Spread<T>.Empty;
        public static void Contains<T>(Spread<T> input, T item, out bool contains) => contains = input != null && input.Contains(item);
        public static void IndexOf<T>(Spread<T> input, T item, out int index) => index = input?.IndexOf(item) ?? -1;
        public static void Reverse<T>(Spread<T> input, out Spread<T> output) => output = input.Reverse().ToSpread();
        public static void Sort<T>(Spread<T> input, out Spread<T> output) => output = input.OrderBy(x => x).ToSpread();
        public static void Take<T>(Spread<T> input, int count, out Spread<T> output) => output = input.Take(count).ToSpread();
        public static void TakeLast<T>(Spread<T> input, int count, out Spread<T> output) => output = input.Skip(Math.Max(0, input.Count - count)).ToSpread();
        public static void Concat<T>(Spread<Spread<T>> input, out Spread<T> output) => output = input.SelectMany(s => s).ToSpread();
        public static void Flatten<TSpread, T>(IEnumerable<TSpread> input, out Spread<T> output) where TSpread : IEnumerable<T>
            => output = input.SelectMany(s => s).ToSpread();

        /// <summary>The first slice and the rest; the default when empty.</summary>
        public static void Decons<T>(Spread<T> input, out T first, out Spread<T> tail)
        {
            first = input.IsEmpty ? default : input[0];
            tail = input.Skip(1).ToSpread();
        }
        /// <summary>The form with one output hands out the slices themselves: its callers pick them by index from 0.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> items) => items = input;

        public static void SplitFirst<T>(Spread<T> input, T defaultValue, out Spread<T> remainder, out T first)
        {
            first = input.IsEmpty ? defaultValue : input[0];
            remainder = input.Skip(1).ToSpread();
        }

        public static void SplitLast<T>(Spread<T> input, T defaultValue, out Spread<T> remainder, out T last)
        {
            last = input.IsEmpty ? defaultValue : input[input.Count - 1];
            remainder = input.Take(Math.Max(0, input.Count - 1)).ToSpread();
        }

        /// <summary>Hands the input on, or the fallback when the input is empty.</summary>
        public static void AvoidEmpty<T>(Spread<T> input, Spread<T> fallback, out Spread<T> output, out bool isEmpty)
        {
            isEmpty = input == null || input.IsEmpty;
            output = isEmpty ? fallback : input;
        }

        public static void Where<T>(Spread<T> input, Func<T, int, bool> predicate, out Spread<T> output)
            => output = input.Where(predicate).ToSpread();
        public static void Where<T>(Spread<T> input, Func<T, bool> predicate, out Spread<T> output)
            => output = input.Where(predicate).ToSpread();

        public static void OrderBy<T, TKey>(Spread<T> input, bool descending, Func<T, TKey> keySelector, out Spread<T> output)
            => output = (descending ? input.OrderByDescending(keySelector) : input.OrderBy(keySelector)).ToSpread();

        /// <summary>Picks the slices whose mask slice is true.</summary>
        public static void Select<TSpread, T, TMask>(TSpread input, TMask mask, out TSpread output) where TSpread : IEnumerable<T> where TMask : IEnumerable<bool>
        {
            var kept = input.Zip(mask, (v, m) => (v, m)).Where(x => x.m).Select(x => x.v).ToSpread();
            output = (TSpread)(object)kept;
        }

        /// <summary>The slices from start, count many, wrapped around.</summary>
        public static void GetSpread<T>(Spread<T> input, int start, int count, out Spread<T> output)
            => output = input.IsEmpty ? input : Enumerable.Range(start, Math.Max(0, count)).Select(i => input[Wrap(i, input.Count)]).ToSpread();

        public static void GetInternalArray<T>(Spread<T> input, out T[] array) => array = input.ToArray();
    }
}

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static partial class _Operations_
    {
        public static SpreadBuilder<T> CreateDefault<T>() => new SpreadBuilder<T>();
        public static void Create<T>(VL.Core.NodeContext nodeContext, Spread<T> input, out SpreadBuilder<T> output) => output = new SpreadBuilder<T>(input ?? Spread<T>.Empty);
        public static void Add<T>(SpreadBuilder<T> input, T item, out SpreadBuilder<T> output) { input.Add(item); output = input; }
        public static void AddRange<T>(SpreadBuilder<T> input, IEnumerable<T> items, out SpreadBuilder<T> output) { input.AddRange(items); output = input; }
        public static void Clear<T>(SpreadBuilder<T> input, out SpreadBuilder<T> output) { input.Clear(); output = input; }
        public static void GetItem<T>(SpreadBuilder<T> input, int index, out SpreadBuilder<T> output, out T item) { item = input[index]; output = input; }
        public static void ToSpread<T>(SpreadBuilder<T> input, out SpreadBuilder<T> output, out Spread<T> spread) { spread = input.ToSpread(); output = input; }
    }
}
