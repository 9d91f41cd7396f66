// Stand-in for the Stride.Core.Mathematics package: a three-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    [Serializable]
    public partial struct Int3 : IEquatable<Int3>
    {
        public static readonly Int3 Zero = new Int3();

        public int X;
        public int Y;
        public int Z;

        public Int3(int value) { X = value; Y = value; Z = value; }
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }

        public static Int3 operator +(Int3 left, Int3 right) => new Int3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Int3 operator -(Int3 left, Int3 right) => new Int3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static bool operator ==(Int3 left, Int3 right) => left.Equals(right);
        public static bool operator !=(Int3 left, Int3 right) => !left.Equals(right);

        public bool Equals(Int3 other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object obj) => obj is Int3 v && Equals(v);
        public override int GetHashCode() { unchecked { return (((X * 397) ^ Y) * 397) ^ Z; } }
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
    }
}
