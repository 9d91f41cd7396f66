// Stand-in for the Stride.Core.Mathematics package: a two-component float vector.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 One = new Vector2(1.0f, 1.0f);
        public static readonly Vector2 UnitX = new Vector2(1.0f, 0.0f);
        public static readonly Vector2 UnitY = new Vector2(0.0f, 1.0f);

        public float X;
        public float Y;

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public bool IsNormalized => MathUtil.IsOne(X * X + Y * Y);

        public float Length() => (float)Math.Sqrt(X * X + Y * Y);
        public float LengthSquared() => X * X + Y * Y;

        public void Normalize()
        {
            var length = Length();
            if (length > MathUtil.ZeroTolerance) { var inv = 1.0f / length; X *= inv; Y *= inv; }
        }

        public float[] ToArray() => new[] { X, Y };

        public static Vector2 Add(Vector2 left, Vector2 right) => new Vector2(left.X + right.X, left.Y + right.Y);
        public static Vector2 Subtract(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);
        public static Vector2 Multiply(Vector2 value, float scale) => new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 Modulate(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);
        public static Vector2 Divide(Vector2 value, float scale) => new Vector2(value.X / scale, value.Y / scale);
        public static Vector2 Demodulate(Vector2 left, Vector2 right) => new Vector2(left.X / right.X, left.Y / right.Y);
        public static Vector2 Negate(Vector2 value) => new Vector2(-value.X, -value.Y);
        public static Vector2 Abs(Vector2 value) => new Vector2(Math.Abs(value.X), Math.Abs(value.Y));

        public static Vector2 Clamp(Vector2 value, Vector2 min, Vector2 max) =>
            new Vector2(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y));

        public static float Distance(Vector2 value1, Vector2 value2) => (value1 - value2).Length();
        public static float DistanceSquared(Vector2 value1, Vector2 value2) => (value1 - value2).LengthSquared();
        public static float Dot(Vector2 left, Vector2 right) => left.X * right.X + left.Y * right.Y;

        public static Vector2 Normalize(Vector2 value) { value.Normalize(); return value; }

        public static Vector2 Lerp(Vector2 start, Vector2 end, float amount) =>
            new Vector2(MathUtil.Lerp(start.X, end.X, amount), MathUtil.Lerp(start.Y, end.Y, amount));

        public static Vector2 SmoothStep(Vector2 start, Vector2 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));

        public static Vector2 Max(Vector2 left, Vector2 right) => new Vector2(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y));
        public static Vector2 Min(Vector2 left, Vector2 right) => new Vector2(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y));

        public static Vector2 Reflect(Vector2 vector, Vector2 normal)
        {
            var dot = Dot(vector, normal);
            return vector - 2.0f * dot * normal;
        }

        public static Vector4 Transform(Vector2 vector, Matrix transform) => new Vector4(
            vector.X * transform.M11 + vector.Y * transform.M21 + transform.M41,
            vector.X * transform.M12 + vector.Y * transform.M22 + transform.M42,
            vector.X * transform.M13 + vector.Y * transform.M23 + transform.M43,
            vector.X * transform.M14 + vector.Y * transform.M24 + transform.M44);

        public static Vector2 Transform(Vector2 vector, Quaternion rotation)
        {
            var v = Vector3.Transform(new Vector3(vector.X, vector.Y, 0), rotation);
            return new Vector2(v.X, v.Y);
        }

        public static Vector2 TransformCoordinate(Vector2 coordinate, Matrix transform)
        {
            var v = Transform(coordinate, transform);
            var invW = 1.0f / v.W;
            return new Vector2(v.X * invW, v.Y * invW);
        }

        public static void TransformCoordinate(ref Vector2 coordinate, ref Matrix transform, out Vector2 result) =>
            result = TransformCoordinate(coordinate, transform);

        public static Vector2 TransformNormal(Vector2 normal, Matrix transform) => new Vector2(
            normal.X * transform.M11 + normal.Y * transform.M21,
            normal.X * transform.M12 + normal.Y * transform.M22);

        public static Vector2 operator +(Vector2 left, Vector2 right) => Add(left, right);
        public static Vector2 operator +(Vector2 value) => value;
        public static Vector2 operator -(Vector2 left, Vector2 right) => Subtract(left, right);
        public static Vector2 operator -(Vector2 value) => Negate(value);
        public static Vector2 operator *(Vector2 left, Vector2 right) => Modulate(left, right);
        public static Vector2 operator *(float scale, Vector2 value) => Multiply(value, scale);
        public static Vector2 operator *(Vector2 value, float scale) => Multiply(value, scale);
        public static Vector2 operator /(Vector2 value, float scale) => Divide(value, scale);
        public static Vector2 operator /(float scale, Vector2 value) => new Vector2(scale / value.X, scale / value.Y);
        public static Vector2 operator /(Vector2 left, Vector2 right) => Demodulate(left, right);
        public static Vector2 operator +(Vector2 value, float scalar) => new Vector2(value.X + scalar, value.Y + scalar);
        public static Vector2 operator -(Vector2 value, float scalar) => new Vector2(value.X - scalar, value.Y - scalar);

        public static bool operator ==(Vector2 left, Vector2 right) => left.Equals(right);
        public static bool operator !=(Vector2 left, Vector2 right) => !left.Equals(right);

        public static explicit operator Vector3(Vector2 value) => new Vector3(value, 0.0f);
        public static explicit operator Vector4(Vector2 value) => new Vector4(value, 0.0f, 0.0f);

        /// <summary>
        /// Equality here is exact per component, and == and != use it. Stride's Vector2.Equals
        /// instead counts X and Y as equal when each differs by less than MathUtil.ZeroTolerance.
        /// So (0.1f + 0.2f, 0) and (0.3f, 0) may compare unequal here but equal in Stride.
        /// </summary>
        public bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object value) => value is Vector2 v && Equals(v);
        public override int GetHashCode() { unchecked { return (X.GetHashCode() * 397) ^ Y.GetHashCode(); } }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(string format, IFormatProvider formatProvider) =>
            string.Format(formatProvider, "X:{0} Y:{1}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider));
    }
}
