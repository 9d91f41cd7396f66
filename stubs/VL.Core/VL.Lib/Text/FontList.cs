// Stand-in for VL.Lib.Text.FontList: the name of a font family, as the patches store it ("Arial").
using System;

namespace VL.Lib.Text
{
    public sealed partial class FontList : IEquatable<FontList>
    {
        public FontList(string value) { Value = value ?? ""; }

        public string Value { get; }

        public static FontList Parse(string value) => new FontList(value);

        public bool Equals(FontList other) => other is object && string.Equals(Value, other.Value, StringComparison.OrdinalIgnoreCase);
        public override bool Equals(object obj) => obj is FontList f && Equals(f);
        public override int GetHashCode() => StringComparer.OrdinalIgnoreCase.GetHashCode(Value);
        public override string ToString() => Value;
    }
}
