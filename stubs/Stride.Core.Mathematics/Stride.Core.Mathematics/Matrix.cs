// Stand-in for the Stride.Core.Mathematics package: a 4x4 float matrix, row-vector convention
// (a point is transformed as v * M; translation sits in M41, M42, M43).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct Matrix : IEquatable<Matrix>, IFormattable
    {
        /// <summary>
        /// Holds a 4x4 float matrix as sixteen named fields, and builds translation, scaling,
        /// rotation and combined transforms from static factories. Element-wise arithmetic,
        /// Multiply and Equals all go through the flat indexer, which reads index 0..15 in row
        /// order (0 is M11, 1 is M12, 4 is M21, 15 is M44).
        /// </summary>
        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix { M11 = 1.0f, M22 = 1.0f, M33 = 1.0f, M44 = 1.0f };

        public float M11, M21, M31, M41;
        public float M12, M22, M32, M42;
        public float M13, M23, M33, M43;
        public float M14, M24, M34, M44;

        public Matrix(float value)
        {
            M11 = M12 = M13 = M14 = M21 = M22 = M23 = M24 = M31 = M32 = M33 = M34 = M41 = M42 = M43 = M44 = value;
        }

        public Matrix(float M11, float M12, float M13, float M14,
                      float M21, float M22, float M23, float M24,
                      float M31, float M32, float M33, float M34,
                      float M41, float M42, float M43, float M44)
        {
            this.M11 = M11; this.M12 = M12; this.M13 = M13; this.M14 = M14;
            this.M21 = M21; this.M22 = M22; this.M23 = M23; this.M24 = M24;
            this.M31 = M31; this.M32 = M32; this.M33 = M33; this.M34 = M34;
            this.M41 = M41; this.M42 = M42; this.M43 = M43; this.M44 = M44;
        }

        public Matrix(float[] values) : this(values[0], values[1], values[2], values[3], values[4], values[5], values[6], values[7],
                                             values[8], values[9], values[10], values[11], values[12], values[13], values[14], values[15]) { }

        public Vector4 Row1 { get => new Vector4(M11, M12, M13, M14); set { M11 = value.X; M12 = value.Y; M13 = value.Z; M14 = value.W; } }
        public Vector4 Row2 { get => new Vector4(M21, M22, M23, M24); set { M21 = value.X; M22 = value.Y; M23 = value.Z; M24 = value.W; } }
        public Vector4 Row3 { get => new Vector4(M31, M32, M33, M34); set { M31 = value.X; M32 = value.Y; M33 = value.Z; M34 = value.W; } }
        public Vector4 Row4 { get => new Vector4(M41, M42, M43, M44); set { M41 = value.X; M42 = value.Y; M43 = value.Z; M44 = value.W; } }
        public Vector4 Column1 { get => new Vector4(M11, M21, M31, M41); set { M11 = value.X; M21 = value.Y; M31 = value.Z; M41 = value.W; } }
        public Vector4 Column2 { get => new Vector4(M12, M22, M32, M42); set { M12 = value.X; M22 = value.Y; M32 = value.Z; M42 = value.W; } }
        public Vector4 Column3 { get => new Vector4(M13, M23, M33, M43); set { M13 = value.X; M23 = value.Y; M33 = value.Z; M43 = value.W; } }
        public Vector4 Column4 { get => new Vector4(M14, M24, M34, M44); set { M14 = value.X; M24 = value.Y; M34 = value.Z; M44 = value.W; } }

        public Vector3 TranslationVector { get => new Vector3(M41, M42, M43); set { M41 = value.X; M42 = value.Y; M43 = value.Z; } }
        public Vector3 ScaleVector { get => new Vector3(M11, M22, M33); set { M11 = value.X; M22 = value.Y; M33 = value.Z; } }

        public Vector3 Up { get => new Vector3(M21, M22, M23); set { M21 = value.X; M22 = value.Y; M23 = value.Z; } }
        public Vector3 Down { get => new Vector3(-M21, -M22, -M23); set { M21 = -value.X; M22 = -value.Y; M23 = -value.Z; } }
        public Vector3 Right { get => new Vector3(M11, M12, M13); set { M11 = value.X; M12 = value.Y; M13 = value.Z; } }
        public Vector3 Left { get => new Vector3(-M11, -M12, -M13); set { M11 = -value.X; M12 = -value.Y; M13 = -value.Z; } }
        public Vector3 Forward { get => new Vector3(-M31, -M32, -M33); set { M31 = -value.X; M32 = -value.Y; M33 = -value.Z; } }
        public Vector3 Backward { get => new Vector3(M31, M32, M33); set { M31 = value.X; M32 = value.Y; M33 = value.Z; } }

        public bool IsIdentity => Equals(Identity);

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return M11; case 1: return M12; case 2: return M13; case 3: return M14;
                    case 4: return M21; case 5: return M22; case 6: return M23; case 7: return M24;
                    case 8: return M31; case 9: return M32; case 10: return M33; case 11: return M34;
                    case 12: return M41; case 13: return M42; case 14: return M43; case 15: return M44;
                }
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            set
            {
                switch (index)
                {
                    case 0: M11 = value; break; case 1: M12 = value; break; case 2: M13 = value; break; case 3: M14 = value; break;
                    case 4: M21 = value; break; case 5: M22 = value; break; case 6: M23 = value; break; case 7: M24 = value; break;
                    case 8: M31 = value; break; case 9: M32 = value; break; case 10: M33 = value; break; case 11: M34 = value; break;
                    case 12: M41 = value; break; case 13: M42 = value; break; case 14: M43 = value; break; case 15: M44 = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }

        public float this[int row, int column]
        {
            // Unlike the Stride class, this stub does not check that row and column are each in
            // 0..3. It only fails when row * 4 + column falls outside 0..15, so [0, 5] quietly
            // reads index 5, which is M22.
            get => this[row * 4 + column];
            set => this[row * 4 + column] = value;
        }

        public float Determinant()
        {
            float temp1 = M33 * M44 - M34 * M43, temp2 = M32 * M44 - M34 * M42, temp3 = M32 * M43 - M33 * M42;
            float temp4 = M31 * M44 - M34 * M41, temp5 = M31 * M43 - M33 * M41, temp6 = M31 * M42 - M32 * M41;
            return M11 * (M22 * temp1 - M23 * temp2 + M24 * temp3)
                 - M12 * (M21 * temp1 - M23 * temp4 + M24 * temp5)
                 + M13 * (M21 * temp2 - M22 * temp4 + M24 * temp6)
                 - M14 * (M21 * temp3 - M22 * temp5 + M23 * temp6);
        }

        public void Invert() => this = Invert(this);
        public void Transpose() => this = Transpose(this);

        public float[] ToArray() => new[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };

        /// <summary>Splits into scale, rotation and translation; false when a scale component is zero (rotation is then Identity).</summary>
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = new Vector3(M41, M42, M43);
            scale = new Vector3(
                (float)Math.Sqrt(M11 * M11 + M12 * M12 + M13 * M13),
                (float)Math.Sqrt(M21 * M21 + M22 * M22 + M23 * M23),
                (float)Math.Sqrt(M31 * M31 + M32 * M32 + M33 * M33));
            if (MathUtil.IsZero(scale.X) || MathUtil.IsZero(scale.Y) || MathUtil.IsZero(scale.Z))
            {
                rotation = Quaternion.Identity;
                return false;
            }
            var rotationMatrix = Identity;
            rotationMatrix.M11 = M11 / scale.X; rotationMatrix.M12 = M12 / scale.X; rotationMatrix.M13 = M13 / scale.X;
            rotationMatrix.M21 = M21 / scale.Y; rotationMatrix.M22 = M22 / scale.Y; rotationMatrix.M23 = M23 / scale.Y;
            rotationMatrix.M31 = M31 / scale.Z; rotationMatrix.M32 = M32 / scale.Z; rotationMatrix.M33 = M33 / scale.Z;
            rotation = Quaternion.RotationMatrix(rotationMatrix);
            return true;
        }

        public static Matrix Add(Matrix left, Matrix right)
        {
            var r = new Matrix();
            for (int i = 0; i < 16; i++) r[i] = left[i] + right[i];
            return r;
        }

        public static Matrix Subtract(Matrix left, Matrix right)
        {
            var r = new Matrix();
            for (int i = 0; i < 16; i++) r[i] = left[i] - right[i];
            return r;
        }

        public static Matrix Multiply(Matrix left, float right)
        {
            var r = new Matrix();
            for (int i = 0; i < 16; i++) r[i] = left[i] * right;
            return r;
        }

        public static Matrix Negate(Matrix value) => Multiply(value, -1.0f);

        /// <summary>The matrix product left * right (applies left first, then right).</summary>
        public static Matrix Multiply(Matrix left, Matrix right)
        {
            var r = new Matrix();
            for (int row = 0; row < 4; row++)
                for (int col = 0; col < 4; col++)
                {
                    float sum = 0;
                    for (int k = 0; k < 4; k++) sum += left[row, k] * right[k, col];
                    r[row, col] = sum;
                }
            return r;
        }

        public static void Multiply(ref Matrix left, ref Matrix right, out Matrix result) => result = Multiply(left, right);

        public static Matrix Lerp(Matrix start, Matrix end, float amount)
        {
            var r = new Matrix();
            for (int i = 0; i < 16; i++) r[i] = MathUtil.Lerp(start[i], end[i], amount);
            return r;
        }

        public static Matrix Transpose(Matrix value) => new Matrix(
            value.M11, value.M21, value.M31, value.M41,
            value.M12, value.M22, value.M32, value.M42,
            value.M13, value.M23, value.M33, value.M43,
            value.M14, value.M24, value.M34, value.M44);

        /// <summary>The inverse; a singular matrix gives Zero.</summary>
        public static Matrix Invert(Matrix value)
        {
            float b0 = value.M31 * value.M42 - value.M32 * value.M41;
            float b1 = value.M31 * value.M43 - value.M33 * value.M41;
            float b2 = value.M34 * value.M41 - value.M31 * value.M44;
            float b3 = value.M32 * value.M43 - value.M33 * value.M42;
            float b4 = value.M34 * value.M42 - value.M32 * value.M44;
            float b5 = value.M33 * value.M44 - value.M34 * value.M43;

            float d11 = value.M22 * b5 + value.M23 * b4 + value.M24 * b3;
            float d12 = value.M21 * b5 + value.M23 * b2 + value.M24 * b1;
            float d13 = value.M21 * -b4 + value.M22 * b2 + value.M24 * b0;
            float d14 = value.M21 * b3 + value.M22 * -b1 + value.M23 * b0;

            float det = value.M11 * d11 - value.M12 * d12 + value.M13 * d13 - value.M14 * d14;
            if (Math.Abs(det) == 0.0f) return Zero;
            det = 1.0f / det;

            float a0 = value.M11 * value.M22 - value.M12 * value.M21;
            float a1 = value.M11 * value.M23 - value.M13 * value.M21;
            float a2 = value.M14 * value.M21 - value.M11 * value.M24;
            float a3 = value.M12 * value.M23 - value.M13 * value.M22;
            float a4 = value.M14 * value.M22 - value.M12 * value.M24;
            float a5 = value.M13 * value.M24 - value.M14 * value.M23;

            float d21 = value.M12 * b5 + value.M13 * b4 + value.M14 * b3;
            float d22 = value.M11 * b5 + value.M13 * b2 + value.M14 * b1;
            float d23 = value.M11 * -b4 + value.M12 * b2 + value.M14 * b0;
            float d24 = value.M11 * b3 + value.M12 * -b1 + value.M13 * b0;

            float d31 = value.M42 * a5 + value.M43 * a4 + value.M44 * a3;
            float d32 = value.M41 * a5 + value.M43 * a2 + value.M44 * a1;
            float d33 = value.M41 * -a4 + value.M42 * a2 + value.M44 * a0;
            float d34 = value.M41 * a3 + value.M42 * -a1 + value.M43 * a0;

            float d41 = value.M32 * a5 + value.M33 * a4 + value.M34 * a3;
            float d42 = value.M31 * a5 + value.M33 * a2 + value.M34 * a1;
            float d43 = value.M31 * -a4 + value.M32 * a2 + value.M34 * a0;
            float d44 = value.M31 * a3 + value.M32 * -a1 + value.M33 * a0;

            return new Matrix(
                +d11 * det, -d21 * det, +d31 * det, -d41 * det,
                -d12 * det, +d22 * det, -d32 * det, +d42 * det,
                +d13 * det, -d23 * det, +d33 * det, -d43 * det,
                -d14 * det, +d24 * det, -d34 * det, +d44 * det);
        }

        public static void Invert(ref Matrix value, out Matrix result) => result = Invert(value);

        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);
        public static Matrix Translation(float x, float y, float z)
        {
            var r = Identity;
            r.M41 = x; r.M42 = y; r.M43 = z;
            return r;
        }

        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);
        public static Matrix Scaling(float x, float y, float z)
        {
            var r = Identity;
            r.M11 = x; r.M22 = y; r.M33 = z;
            return r;
        }

        public static Matrix RotationX(float angle)
        {
            float cos = (float)Math.Cos(angle), sin = (float)Math.Sin(angle);
            var r = Identity;
            r.M22 = cos; r.M23 = sin; r.M32 = -sin; r.M33 = cos;
            return r;
        }

        public static Matrix RotationY(float angle)
        {
            float cos = (float)Math.Cos(angle), sin = (float)Math.Sin(angle);
            var r = Identity;
            r.M11 = cos; r.M13 = -sin; r.M31 = sin; r.M33 = cos;
            return r;
        }

        public static Matrix RotationZ(float angle)
        {
            float cos = (float)Math.Cos(angle), sin = (float)Math.Sin(angle);
            var r = Identity;
            r.M11 = cos; r.M12 = sin; r.M21 = -sin; r.M22 = cos;
            return r;
        }

        public static Matrix RotationQuaternion(Quaternion rotation)
        {
            float xx = rotation.X * rotation.X, yy = rotation.Y * rotation.Y, zz = rotation.Z * rotation.Z;
            float xy = rotation.X * rotation.Y, zw = rotation.Z * rotation.W, zx = rotation.Z * rotation.X;
            float yw = rotation.Y * rotation.W, yz = rotation.Y * rotation.Z, xw = rotation.X * rotation.W;
            var r = Identity;
            r.M11 = 1.0f - 2.0f * (yy + zz); r.M12 = 2.0f * (xy + zw); r.M13 = 2.0f * (zx - yw);
            r.M21 = 2.0f * (xy - zw); r.M22 = 1.0f - 2.0f * (zz + xx); r.M23 = 2.0f * (yz + xw);
            r.M31 = 2.0f * (zx + yw); r.M32 = 2.0f * (yz - xw); r.M33 = 1.0f - 2.0f * (yy + xx);
            return r;
        }

        public static Matrix RotationAxis(Vector3 axis, float angle) => RotationQuaternion(Quaternion.RotationAxis(axis, angle));
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll) => RotationQuaternion(Quaternion.RotationYawPitchRoll(yaw, pitch, roll));

        /// <summary>Scale, then rotate, then translate.</summary>
        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
        {
            var r = Multiply(Scaling(scaling), RotationQuaternion(rotation));
            r.M41 = translation.X; r.M42 = translation.Y; r.M43 = translation.Z;
            return r;
        }

        public static Matrix operator +(Matrix left, Matrix right) => Add(left, right);
        public static Matrix operator -(Matrix left, Matrix right) => Subtract(left, right);
        public static Matrix operator -(Matrix value) => Negate(value);
        public static Matrix operator *(Matrix left, Matrix right) => Multiply(left, right);
        public static Matrix operator *(Matrix left, float right) => Multiply(left, right);
        public static Matrix operator *(float left, Matrix right) => Multiply(right, left);

        public static bool operator ==(Matrix left, Matrix right) => left.Equals(right);
        public static bool operator !=(Matrix left, Matrix right) => !left.Equals(right);

        public bool Equals(Matrix other)
        {
            for (int i = 0; i < 16; i++) if (this[i] != other[i]) return false;
            return true;
        }

        public override bool Equals(object value) => value is Matrix m && Equals(m);
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                for (int i = 0; i < 16; i++) hash = hash * 31 + this[i].GetHashCode();
                return hash;
            }
        }

        public override string ToString() => ToString(null, CultureInfo.CurrentCulture);
        public string ToString(string format, IFormatProvider formatProvider) => string.Format(formatProvider,
            "[M11:{0} M12:{1} M13:{2} M14:{3}] [M21:{4} M22:{5} M23:{6} M24:{7}] [M31:{8} M32:{9} M33:{10} M34:{11}] [M41:{12} M42:{13} M43:{14} M44:{15}]",
            M11.ToString(format, formatProvider), M12.ToString(format, formatProvider), M13.ToString(format, formatProvider), M14.ToString(format, formatProvider),
            M21.ToString(format, formatProvider), M22.ToString(format, formatProvider), M23.ToString(format, formatProvider), M24.ToString(format, formatProvider),
            M31.ToString(format, formatProvider), M32.ToString(format, formatProvider), M33.ToString(format, formatProvider), M34.ToString(format, formatProvider),
            M41.ToString(format, formatProvider), M42.ToString(format, formatProvider), M43.ToString(format, formatProvider), M44.ToString(format, formatProvider));
    }
}
