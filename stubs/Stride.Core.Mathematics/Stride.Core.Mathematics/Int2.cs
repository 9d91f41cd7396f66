// Stand-in for the Stride.Core.Mathematics package: a two-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public partial struct Int2 : IEquatable<Int2>
    {
        public static readonly Int2 Zero = new Int2();
        public static readonly Int2 One = new Int2(1, 1);
        public static readonly Int2 UnitX = new Int2(1, 0);
        public static readonly Int2 UnitY = new Int2(0, 1);

        public int X;
        public int Y;

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }

        public static Int2 operator +(Int2 left, Int2 right) => new Int2(left.X + right.X, left.Y + right.Y);
        public static Int2 operator -(Int2 left, Int2 right) => new Int2(left.X - right.X, left.Y - right.Y);
        public static Int2 operator -(Int2 value) => new Int2(-value.X, -value.Y);
        public static Int2 operator *(Int2 value, int scale) => new Int2(value.X * scale, value.Y * scale);
        public static Int2 operator *(int scale, Int2 value) => new Int2(value.X * scale, value.Y * scale);
        public static bool operator ==(Int2 left, Int2 right) => left.Equals(right);
        public static bool operator !=(Int2 left, Int2 right) => !left.Equals(right);

        public static explicit operator Vector2(Int2 value) => new Vector2(value.X, value.Y);

        public bool Equals(Int2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Int2 v && Equals(v);
        public override int GetHashCode() { unchecked { return (X * 397) ^ Y; } }
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
    }
}
