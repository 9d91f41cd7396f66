// Stand-in for the host runtime's immutable list (VL.Lib.Collections.Spread) and its builders.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list.</summary>
    [Serializable]
    public sealed partial class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(ImmutableArray<T>.Empty);

        readonly ImmutableArray<T> items;

        internal Spread(ImmutableArray<T> items) { this.items = items.IsDefault ? ImmutableArray<T>.Empty : items; }

        public int Count => items.Length;
        public bool IsEmpty => items.Length == 0;
        public T this[int index] => items[index];

        public ImmutableArray<T> ToImmutableArray() => items;
        public SpreadBuilder<T> ToBuilder() => new SpreadBuilder<T>(items);
        public Spread<T> SetItem(int index, T value) => new Spread<T>(items.SetItem(index, value));
        public Spread<T> Add(T value) => new Spread<T>(items.Add(value));
        public Spread<T> AddRange(IEnumerable<T> values) => new Spread<T>(items.AddRange(values));
        public Spread<T> Insert(int index, T value) => new Spread<T>(items.Insert(index, value));
        public Spread<T> RemoveAt(int index) => new Spread<T>(items.RemoveAt(index));
        public Spread<T> Remove(T value) => new Spread<T>(items.Remove(value));
        public Spread<T> Clear() => Empty;
        public int IndexOf(T value) => items.IndexOf(value);
        public bool Contains(T value) => items.Contains(value);

        public ImmutableArray<T>.Enumerator GetEnumerator() => items.GetEnumerator();
        IEnumerator<T> IEnumerable<T>.GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => ((IEnumerable)items).GetEnumerator();

        public bool Equals(Spread<T> other) => other is not null && (ReferenceEquals(this, other) || items.SequenceEqual(other.items));
        public override bool Equals(object obj) => obj is Spread<T> s && Equals(s);
        public override int GetHashCode()
        {
            unchecked
            {
                int h = 17;
                foreach (var i in items) h = h * 31 + (i?.GetHashCode() ?? 0);
                return h;
            }
        }
        public override string ToString() => $"Spread<{typeof(T).Name}>({Count})";

        public static Spread<T> CreateDefault() => Empty;
    }

    public static partial class Spread
    {
        public static Spread<T> Create<T>(params T[] items) => items == null || items.Length == 0 ? Spread<T>.Empty : new Spread<T>(ImmutableArray.Create(items));
        public static Spread<T> Create<T>(IEnumerable<T> items) => items is Spread<T> s ? s : new Spread<T>(ImmutableArray.CreateRange(items));
        public static Spread<T> Create<T>(ImmutableArray<T> items) => new Spread<T>(items);
        public static SpreadBuilder<T> CreateBuilder<T>() => new SpreadBuilder<T>();
        /// <summary>
        /// The capacity argument is ignored in this stub; in the library it only presizes the
        /// builder's storage, so the items the builder holds and the spread it commits come out the
        /// same.
        /// </summary>
        public static SpreadBuilder<T> CreateBuilder<T>(int capacity) => new SpreadBuilder<T>();
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => items == null ? Spread<T>.Empty : Create(items);
        public static Spread<T> ToSpread<T>(this ImmutableArray<T> items) => new Spread<T>(items);
        public static Spread<T> ToSpread<T>(this SpreadBuilder<T> builder) => builder.ToSpread();
    }

    /// <summary>Builds a spread.</summary>
    public sealed partial class SpreadBuilder<T> : IList<T>, IReadOnlyList<T>
    {
        readonly List<T> items;
        public SpreadBuilder() { items = new List<T>(); }
        public SpreadBuilder(IEnumerable<T> initial) { items = new List<T>(initial); }

        public int Count => items.Count;
        public bool IsReadOnly => false;
        public T this[int index] { get => items[index]; set => items[index] = value; }
        public void Add(T item) => items.Add(item);
        public void AddRange(IEnumerable<T> values) => items.AddRange(values);
        public void Clear() => items.Clear();
        public bool Contains(T item) => items.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
        public int IndexOf(T item) => items.IndexOf(item);
        public void Insert(int index, T item) => items.Insert(index, item);
        public bool Remove(T item) => items.Remove(item);
        public void RemoveAt(int index) => items.RemoveAt(index);
        public Spread<T> ToSpread() => Spread.Create(ImmutableArray.CreateRange(items));
        public Spread<T> Commit() => ToSpread();
        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace VL.Core.Utils
{
    using VL.Lib.Collections;

    public static partial class CollectionBuilders
    {
        /// <summary>A builder that hands back the previous spread when the same items were added again.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> previous, int capacity) => new SpreadBuilder<T>(previous);

        public sealed partial class SpreadBuilder<T>
        {
            readonly Spread<T> previous;
            readonly List<T> items = new List<T>();
            internal SpreadBuilder(Spread<T> previous) { this.previous = previous; }
            public int Count => items.Count;
            public void Add(T item) => items.Add(item);
            public void AddRange(IEnumerable<T> values) => items.AddRange(values);
            public Spread<T> Commit()
            {
                if (previous != null && previous.Count == items.Count && previous.SequenceEqual(items))
                    return previous;
                return Spread.Create(ImmutableArray.CreateRange(items));
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    using VL.Lib.Collections;

    public static partial class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread == null ? ReadOnlySpan<T>.Empty : spread.ToImmutableArray().AsSpan();
    }
}
