// Stand-in for the Stride.Core.Mathematics package: a rotation quaternion (X, Y, Z vector part, W scalar part).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct Quaternion : IEquatable<Quaternion>, IFormattable
    {
        public static readonly Quaternion Zero = new Quaternion();
        public static readonly Quaternion One = new Quaternion(1.0f, 1.0f, 1.0f, 1.0f);
        public static readonly Quaternion Identity = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);

        public float X;
        public float Y;
        public float Z;
        public float W;

        public Quaternion(float value) { X = Y = Z = W = value; }
        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Quaternion(Vector4 value) { X = value.X; Y = value.Y; Z = value.Z; W = value.W; }
        public Quaternion(Vector3 value, float w) { X = value.X; Y = value.Y; Z = value.Z; W = w; }

        public bool IsIdentity => Equals(Identity);
        public bool IsNormalized => MathUtil.IsOne(LengthSquared());

        public float Angle
        {
            get
            {
                var length = X * X + Y * Y + Z * Z;
                if (MathUtil.IsZero(length)) return 0.0f;
                return (float)(2.0 * Math.Acos(MathUtil.Clamp(W, -1f, 1f)));
            }
        }

        public Vector3 Axis
        {
            get
            {
                var length = X * X + Y * Y + Z * Z;
                if (MathUtil.IsZero(length)) return Vector3.UnitX;
                var inv = 1.0f / (float)Math.Sqrt(length);
                return new Vector3(X * inv, Y * inv, Z * inv);
            }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;

        public void Normalize()
        {
            var length = Length();
            if (length > MathUtil.ZeroTolerance) { var inv = 1.0f / length; X *= inv; Y *= inv; Z *= inv; W *= inv; }
        }

        public void Conjugate() { X = -X; Y = -Y; Z = -Z; }

        public void Invert()
        {
            var lengthSq = LengthSquared();
            if (lengthSq > MathUtil.ZeroTolerance)
            {
                lengthSq = 1.0f / lengthSq;
                X = -X * lengthSq; Y = -Y * lengthSq; Z = -Z * lengthSq; W = W * lengthSq;
            }
        }

        public float[] ToArray() => new[] { X, Y, Z, W };

        public static Quaternion Add(Quaternion left, Quaternion right) => new Quaternion(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static Quaternion Subtract(Quaternion left, Quaternion right) => new Quaternion(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static Quaternion Multiply(Quaternion value, float scale) => new Quaternion(value.X * scale, value.Y * scale, value.Z * scale, value.W * scale);
        public static Quaternion Negate(Quaternion value) => new Quaternion(-value.X, -value.Y, -value.Z, -value.W);

        /// <summary>Concatenates two rotations: the result applies <paramref name="left"/> first, then <paramref name="right"/>.</summary>
        public static Quaternion Multiply(Quaternion left, Quaternion right)
        {
            float lx = left.X, ly = left.Y, lz = left.Z, lw = left.W;
            float rx = right.X, ry = right.Y, rz = right.Z, rw = right.W;
            return new Quaternion(
                rx * lw + lx * rw + ry * lz - rz * ly,
                ry * lw + ly * rw + rz * lx - rx * lz,
                rz * lw + lz * rw + rx * ly - ry * lx,
                rw * lw - (rx * lx + ry * ly + rz * lz));
        }

        public static float Dot(Quaternion left, Quaternion right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z + left.W * right.W;

        public static Quaternion Normalize(Quaternion value) { value.Normalize(); return value; }
        public static Quaternion Conjugate(Quaternion value) { value.Conjugate(); return value; }
        public static Quaternion Invert(Quaternion value) { value.Invert(); return value; }

        public static Quaternion Lerp(Quaternion start, Quaternion end, float amount)
        {
            var inverse = 1.0f - amount;
            Quaternion result;
            if (Dot(start, end) >= 0.0f)
                result = new Quaternion(inverse * start.X + amount * end.X, inverse * start.Y + amount * end.Y, inverse * start.Z + amount * end.Z, inverse * start.W + amount * end.W);
            else
                result = new Quaternion(inverse * start.X - amount * end.X, inverse * start.Y - amount * end.Y, inverse * start.Z - amount * end.Z, inverse * start.W - amount * end.W);
            result.Normalize();
            return result;
        }

        public static Quaternion Slerp(Quaternion start, Quaternion end, float amount)
        {
            float opposite, inverse;
            var dot = Dot(start, end);
            if (Math.Abs(dot) > 1.0f - MathUtil.ZeroTolerance)
            {
                inverse = 1.0f - amount;
                opposite = amount * Math.Sign(dot);
            }
            else
            {
                var acos = (float)Math.Acos(Math.Abs(dot));
                var invSin = (float)(1.0 / Math.Sin(acos));
                inverse = (float)Math.Sin((1.0f - amount) * acos) * invSin;
                opposite = (float)Math.Sin(amount * acos) * invSin * Math.Sign(dot);
            }
            return new Quaternion(
                inverse * start.X + opposite * end.X, inverse * start.Y + opposite * end.Y,
                inverse * start.Z + opposite * end.Z, inverse * start.W + opposite * end.W);
        }

        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            var normalized = Vector3.Normalize(axis);
            var half = angle * 0.5f;
            var sin = (float)Math.Sin(half);
            return new Quaternion(normalized.X * sin, normalized.Y * sin, normalized.Z * sin, (float)Math.Cos(half));
        }

        public static Quaternion RotationX(float angle) { var h = angle * 0.5f; return new Quaternion((float)Math.Sin(h), 0, 0, (float)Math.Cos(h)); }
        public static Quaternion RotationY(float angle) { var h = angle * 0.5f; return new Quaternion(0, (float)Math.Sin(h), 0, (float)Math.Cos(h)); }
        public static Quaternion RotationZ(float angle) { var h = angle * 0.5f; return new Quaternion(0, 0, (float)Math.Sin(h), (float)Math.Cos(h)); }

        /// <summary>Rotation by yaw around Y, pitch around X and roll around Z (applied roll, then pitch, then yaw).</summary>
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            float hr = roll * 0.5f, hp = pitch * 0.5f, hy = yaw * 0.5f;
            float sr = (float)Math.Sin(hr), cr = (float)Math.Cos(hr);
            float sp = (float)Math.Sin(hp), cp = (float)Math.Cos(hp);
            float sy = (float)Math.Sin(hy), cy = (float)Math.Cos(hy);
            return new Quaternion(
                cy * sp * cr + sy * cp * sr,
                sy * cp * cr - cy * sp * sr,
                cy * cp * sr - sy * sp * cr,
                cy * cp * cr + sy * sp * sr);
        }

        public static Quaternion RotationMatrix(Matrix matrix)
        {
            float sqrt, half;
            var scale = matrix.M11 + matrix.M22 + matrix.M33;
            Quaternion result;
            if (scale > 0.0f)
            {
                sqrt = (float)Math.Sqrt(scale + 1.0f);
                result.W = sqrt * 0.5f;
                sqrt = 0.5f / sqrt;
                result.X = (matrix.M23 - matrix.M32) * sqrt;
                result.Y = (matrix.M31 - matrix.M13) * sqrt;
                result.Z = (matrix.M12 - matrix.M21) * sqrt;
            }
            else if (matrix.M11 >= matrix.M22 && matrix.M11 >= matrix.M33)
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M11 - matrix.M22 - matrix.M33);
                half = 0.5f / sqrt;
                result.X = 0.5f * sqrt;
                result.Y = (matrix.M12 + matrix.M21) * half;
                result.Z = (matrix.M13 + matrix.M31) * half;
                result.W = (matrix.M23 - matrix.M32) * half;
            }
            else if (matrix.M22 > matrix.M33)
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M22 - matrix.M11 - matrix.M33);
                half = 0.5f / sqrt;
                result.X = (matrix.M21 + matrix.M12) * half;
                result.Y = 0.5f * sqrt;
                result.Z = (matrix.M32 + matrix.M23) * half;
                result.W = (matrix.M31 - matrix.M13) * half;
            }
            else
            {
                sqrt = (float)Math.Sqrt(1.0f + matrix.M33 - matrix.M11 - matrix.M22);
                half = 0.5f / sqrt;
                result.X = (matrix.M31 + matrix.M13) * half;
                result.Y = (matrix.M32 + matrix.M23) * half;
                result.Z = 0.5f * sqrt;
                result.W = (matrix.M12 - matrix.M21) * half;
            }
            return result;
        }

        public static Quaternion operator +(Quaternion left, Quaternion right) => Add(left, right);
        public static Quaternion operator -(Quaternion left, Quaternion right) => Subtract(left, right);
        public static Quaternion operator -(Quaternion value) => Negate(value);
        public static Quaternion operator *(float scale, Quaternion value) => Multiply(value, scale);
        public static Quaternion operator *(Quaternion value, float scale) => Multiply(value, scale);
        public static Quaternion operator *(Quaternion left, Quaternion right) => Multiply(left, right);

        public static bool operator ==(Quaternion left, Quaternion right) => left.Equals(right);
        public static bool operator !=(Quaternion left, Quaternion right) => !left.Equals(right);

        /// <summary>
        /// Equality here is exact per component, and ==, != and IsIdentity all go through it.
        /// Stride's Quaternion.Equals instead treats two components as equal when they differ by
        /// less than MathUtil.ZeroTolerance. So, for example, a quaternion normalized from (0, 0,
        /// 0, 1.0000001) can fail IsIdentity in this stub yet pass in Stride.
        /// </summary>
        public bool Equals(Quaternion other) => X == other.X && Y == other.Y && Z == other.Z && W == other.W;
        public override bool Equals(object value) => value is Quaternion q && Equals(q);
        public override int GetHashCode()
        {
            unchecked { return (((((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397) ^ Z.GetHashCode()) * 397) ^ W.GetHashCode(); }
        }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
        public string ToString(string format, IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2} W:{3}",
            X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider), W.ToString(format, formatProvider));
    }
}
