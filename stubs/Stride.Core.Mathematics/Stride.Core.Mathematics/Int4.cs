// Stand-in for the Stride.Core.Mathematics package: a four-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public partial struct Int4 : IEquatable<Int4>
    {
        public static readonly Int4 Zero = new Int4();

        public int X;
        public int Y;
        public int Z;
        public int W;

        public Int4(int value) { X = value; Y = value; Z = value; W = value; }
        public Int4(int x, int y, int z, int w) { X = x; Y = y; Z = z; W = w; }

        public static Int4 operator +(Int4 left, Int4 right) => new Int4(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static Int4 operator -(Int4 left, Int4 right) => new Int4(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static bool operator ==(Int4 left, Int4 right) => left.Equals(right);
        public static bool operator !=(Int4 left, Int4 right) => !left.Equals(right);

        public bool Equals(Int4 other) => X == other.X && Y == other.Y && Z == other.Z && W == other.W;
        public override bool Equals(object obj) => obj is Int4 v && Equals(v);
        public override int GetHashCode() { unchecked { return (((((X * 397) ^ Y) * 397) ^ Z) * 397) ^ W; } }
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
    }
}
