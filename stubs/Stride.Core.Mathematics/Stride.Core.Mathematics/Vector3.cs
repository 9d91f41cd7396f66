// Stand-in for the Stride.Core.Mathematics package: a three-component float vector.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        /// <summary>
        /// Does its arithmetic, transforms and formatting just as Stride's Vector3 does, so results
        /// of these match the library; it differs only in equality (see Equals), on which ==, !=
        /// and Equals(object) all rest.
        /// </summary>
        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 One = new Vector3(1.0f, 1.0f, 1.0f);
        public static readonly Vector3 UnitX = new Vector3(1.0f, 0.0f, 0.0f);
        public static readonly Vector3 UnitY = new Vector3(0.0f, 1.0f, 0.0f);
        public static readonly Vector3 UnitZ = new Vector3(0.0f, 0.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public Vector3(Vector2 value, float z) { X = value.X; Y = value.Y; Z = z; }

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public bool IsNormalized => MathUtil.IsOne(LengthSquared());

        public float Length() => (float)Math.Sqrt(X * X + Y * Y + Z * Z);
        public float LengthSquared() => X * X + Y * Y + Z * Z;

        public void Normalize()
        {
            var length = Length();
            if (length > MathUtil.ZeroTolerance) { var inv = 1.0f / length; X *= inv; Y *= inv; Z *= inv; }
        }

        public float[] ToArray() => new[] { X, Y, Z };

        public static Vector3 Add(Vector3 left, Vector3 right) => new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Vector3 Subtract(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Vector3 Multiply(Vector3 value, float scale) => new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Vector3 Modulate(Vector3 left, Vector3 right) => new Vector3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Vector3 Divide(Vector3 value, float scale) => new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
        public static Vector3 Demodulate(Vector3 left, Vector3 right) => new Vector3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);
        public static Vector3 Negate(Vector3 value) => new Vector3(-value.X, -value.Y, -value.Z);
        public static Vector3 Abs(Vector3 value) => new Vector3(Math.Abs(value.X), Math.Abs(value.Y), Math.Abs(value.Z));

        public static Vector3 Clamp(Vector3 value, Vector3 min, Vector3 max) =>
            new Vector3(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y), MathUtil.Clamp(value.Z, min.Z, max.Z));

        public static Vector3 Cross(Vector3 left, Vector3 right) => new Vector3(
            left.Y * right.Z - left.Z * right.Y,
            left.Z * right.X - left.X * right.Z,
            left.X * right.Y - left.Y * right.X);

        public static float Distance(Vector3 value1, Vector3 value2) => (value1 - value2).Length();
        public static float DistanceSquared(Vector3 value1, Vector3 value2) => (value1 - value2).LengthSquared();
        public static float Dot(Vector3 left, Vector3 right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z;

        public static Vector3 Normalize(Vector3 value) { value.Normalize(); return value; }

        public static Vector3 Lerp(Vector3 start, Vector3 end, float amount) => new Vector3(
            MathUtil.Lerp(start.X, end.X, amount), MathUtil.Lerp(start.Y, end.Y, amount), MathUtil.Lerp(start.Z, end.Z, amount));

        public static Vector3 SmoothStep(Vector3 start, Vector3 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));

        public static Vector3 Max(Vector3 left, Vector3 right) => new Vector3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));
        public static Vector3 Min(Vector3 left, Vector3 right) => new Vector3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));

        public static Vector3 Reflect(Vector3 vector, Vector3 normal) => vector - 2.0f * Dot(vector, normal) * normal;

        public static Vector3 Transform(Vector3 vector, Quaternion rotation)
        {
            float x = rotation.X + rotation.X, y = rotation.Y + rotation.Y, z = rotation.Z + rotation.Z;
            float wx = rotation.W * x, wy = rotation.W * y, wz = rotation.W * z;
            float xx = rotation.X * x, xy = rotation.X * y, xz = rotation.X * z;
            float yy = rotation.Y * y, yz = rotation.Y * z, zz = rotation.Z * z;
            return new Vector3(
                vector.X * (1.0f - yy - zz) + vector.Y * (xy - wz) + vector.Z * (xz + wy),
                vector.X * (xy + wz) + vector.Y * (1.0f - xx - zz) + vector.Z * (yz - wx),
                vector.X * (xz - wy) + vector.Y * (yz + wx) + vector.Z * (1.0f - xx - yy));
        }

        public static Vector4 Transform(Vector3 vector, Matrix transform) => new Vector4(
            vector.X * transform.M11 + vector.Y * transform.M21 + vector.Z * transform.M31 + transform.M41,
            vector.X * transform.M12 + vector.Y * transform.M22 + vector.Z * transform.M32 + transform.M42,
            vector.X * transform.M13 + vector.Y * transform.M23 + vector.Z * transform.M33 + transform.M43,
            vector.X * transform.M14 + vector.Y * transform.M24 + vector.Z * transform.M34 + transform.M44);

        public static Vector3 TransformCoordinate(Vector3 coordinate, Matrix transform)
        {
            var v = Transform(coordinate, transform);
            var invW = 1.0f / v.W;
            return new Vector3(v.X * invW, v.Y * invW, v.Z * invW);
        }

        public static void TransformCoordinate(ref Vector3 coordinate, ref Matrix transform, out Vector3 result) =>
            result = TransformCoordinate(coordinate, transform);

        public static Vector3 TransformNormal(Vector3 normal, Matrix transform) => new Vector3(
            normal.X * transform.M11 + normal.Y * transform.M21 + normal.Z * transform.M31,
            normal.X * transform.M12 + normal.Y * transform.M22 + normal.Z * transform.M32,
            normal.X * transform.M13 + normal.Y * transform.M23 + normal.Z * transform.M33);

        public static Vector3 operator +(Vector3 left, Vector3 right) => Add(left, right);
        public static Vector3 operator +(Vector3 value) => value;
        public static Vector3 operator -(Vector3 left, Vector3 right) => Subtract(left, right);
        public static Vector3 operator -(Vector3 value) => Negate(value);
        public static Vector3 operator *(Vector3 left, Vector3 right) => Modulate(left, right);
        public static Vector3 operator *(float scale, Vector3 value) => Multiply(value, scale);
        public static Vector3 operator *(Vector3 value, float scale) => Multiply(value, scale);
        public static Vector3 operator /(Vector3 value, float scale) => Divide(value, scale);
        public static Vector3 operator /(float scale, Vector3 value) => new Vector3(scale / value.X, scale / value.Y, scale / value.Z);
        public static Vector3 operator /(Vector3 left, Vector3 right) => Demodulate(left, right);
        public static Vector3 operator +(Vector3 value, float scalar) => new Vector3(value.X + scalar, value.Y + scalar, value.Z + scalar);
        public static Vector3 operator -(Vector3 value, float scalar) => new Vector3(value.X - scalar, value.Y - scalar, value.Z - scalar);

        public static bool operator ==(Vector3 left, Vector3 right) => left.Equals(right);
        public static bool operator !=(Vector3 left, Vector3 right) => !left.Equals(right);

        public static explicit operator Vector2(Vector3 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector4(Vector3 value) => new Vector4(value, 0.0f);

        /// <summary>
        /// Compares each component exactly. Stride's Vector3 instead counts two components as equal
        /// when they differ by less than MathUtil.ZeroTolerance. So here (0, 0, 0) and (0, 0,
        /// 1e-7f) are unequal, although Stride calls them equal, and a computed vector tested with
        /// == against a constant can give false here where the library gives true.
        /// </summary>
        public bool Equals(Vector3 other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object value) => value is Vector3 v && Equals(v);
        public override int GetHashCode() { unchecked { return (((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397) ^ Z.GetHashCode(); } }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format, IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2}",
            X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider));
    }
}
