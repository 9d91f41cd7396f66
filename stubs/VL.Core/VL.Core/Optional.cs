// Stand-in for the host runtime's optional value (VL.Core.Optional) and unit type.
using System;
using System.Globalization;

namespace VL.Core
{
    /// <summary>A value that may be missing.</summary>
    [Serializable]
    public readonly partial struct Optional<T> : IEquatable<Optional<T>>
    {
        readonly T value;
        public Optional(T value) { this.value = value; HasValue = true; }
        public bool HasValue { get; }
        public bool HasNoValue => !HasValue;
        public T Value => HasValue ? value : throw new InvalidOperationException("The optional has no value.");
        public T GetValueOrDefault(T defaultValue = default) => HasValue ? value : defaultValue;
        public bool TryGetValue(T defaultValue, out T result) { result = HasValue ? value : defaultValue; return HasValue; }
        public static implicit operator Optional<T>(T value) => new Optional<T>(value);
        public static Optional<T> Parse(string s) => s == null || s.Length == 0 ? default : new Optional<T>((T)VL.AppServices.CompilationHelper.DeserializeValue(typeof(T), s, false));
        public bool Equals(Optional<T> other) => HasValue == other.HasValue && (!HasValue || Equals(value, other.value));
        public override bool Equals(object obj) => obj is Optional<T> o && Equals(o);
        public override int GetHashCode() => HasValue ? value?.GetHashCode() ?? 0 : -1;
        public override string ToString() => HasValue ? Convert.ToString(value, CultureInfo.InvariantCulture) : "";
    }
}
