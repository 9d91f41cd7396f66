// Stand-in for the Stride.Core.Mathematics package: a colour with four float components (RGBA).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public partial struct Color4 : IEquatable<Color4>, IFormattable
    {
        public static readonly Color4 Black = new Color4(0.0f, 0.0f, 0.0f, 1.0f);
        public static readonly Color4 White = new Color4(1.0f, 1.0f, 1.0f, 1.0f);
        public static readonly Color4 Transparent = new Color4(0.0f, 0.0f, 0.0f, 0.0f);

        public float R;
        public float G;
        public float B;
        public float A;

        public Color4(float value) { R = G = B = A = value; }
        public Color4(float red, float green, float blue, float alpha = 1.0f) { R = red; G = green; B = blue; A = alpha; }
        public Color4(Vector4 value) { R = value.X; G = value.Y; B = value.Z; A = value.W; }
        public Color4(Vector3 value, float alpha = 1.0f) { R = value.X; G = value.Y; B = value.Z; A = alpha; }

        /// <summary>Packed as 0xAABBGGRR (red in the lowest byte).</summary>
        public Color4(uint rgba)
        {
            A = ((rgba >> 24) & 255) / 255.0f;
            B = ((rgba >> 16) & 255) / 255.0f;
            G = ((rgba >> 8) & 255) / 255.0f;
            R = (rgba & 255) / 255.0f;
        }

        public Color4(int rgba) : this(unchecked((uint)rgba)) { }

        public Color4(Color color) { R = color.R / 255.0f; G = color.G / 255.0f; B = color.B / 255.0f; A = color.A / 255.0f; }

        public float this[int index]
        {
            get { switch (index) { case 0: return R; case 1: return G; case 2: return B; case 3: return A; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: R = value; break; case 1: G = value; break; case 2: B = value; break; case 3: A = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        static byte ToByte(float component) => (byte)Math.Round(MathUtil.Clamp(component, 0.0f, 1.0f) * 255.0f);

        /// <summary>Packed as 0xAARRGGBB.</summary>
        public int ToBgra() => unchecked((int)((uint)ToByte(B) | (uint)ToByte(G) << 8 | (uint)ToByte(R) << 16 | (uint)ToByte(A) << 24));
        /// <summary>Packed as 0xAABBGGRR.</summary>
        public int ToRgba() => unchecked((int)((uint)ToByte(R) | (uint)ToByte(G) << 8 | (uint)ToByte(B) << 16 | (uint)ToByte(A) << 24));

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Vector4 ToVector4() => new Vector4(R, G, B, A);
        public float[] ToArray() => new[] { R, G, B, A };
        public Color ToColor() => new Color(ToByte(R), ToByte(G), ToByte(B), ToByte(A));

        static float ToLinear(float c) => c <= 0.04045f ? c / 12.92f : (float)Math.Pow((c + 0.055f) / 1.055f, 2.4f);
        static float ToSRgb(float c) => c <= 0.0031308f ? c * 12.92f : 1.055f * (float)Math.Pow(c, 1.0f / 2.4f) - 0.055f;

        public Color4 ToLinear() => new Color4(ToLinear(R), ToLinear(G), ToLinear(B), A);
        public Color4 ToSRgb() => new Color4(ToSRgb(R), ToSRgb(G), ToSRgb(B), A);

        public static Color4 Add(Color4 left, Color4 right) => new Color4(left.R + right.R, left.G + right.G, left.B + right.B, left.A + right.A);
        public static Color4 Subtract(Color4 left, Color4 right) => new Color4(left.R - right.R, left.G - right.G, left.B - right.B, left.A - right.A);
        public static Color4 Modulate(Color4 left, Color4 right) => new Color4(left.R * right.R, left.G * right.G, left.B * right.B, left.A * right.A);
        public static Color4 Scale(Color4 value, float scale) => new Color4(value.R * scale, value.G * scale, value.B * scale, value.A * scale);
        public static Color4 Negate(Color4 value) => new Color4(-value.R, -value.G, -value.B, -value.A);

        public static Color4 Clamp(Color4 value, Color4 min, Color4 max) => new Color4(
            MathUtil.Clamp(value.R, min.R, max.R), MathUtil.Clamp(value.G, min.G, max.G),
            MathUtil.Clamp(value.B, min.B, max.B), MathUtil.Clamp(value.A, min.A, max.A));

        public static Color4 Lerp(Color4 start, Color4 end, float amount) => new Color4(
            MathUtil.Lerp(start.R, end.R, amount), MathUtil.Lerp(start.G, end.G, amount),
            MathUtil.Lerp(start.B, end.B, amount), MathUtil.Lerp(start.A, end.A, amount));

        public static Color4 SmoothStep(Color4 start, Color4 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));

        public static Color4 Max(Color4 left, Color4 right) =>
            new Color4(Math.Max(left.R, right.R), Math.Max(left.G, right.G), Math.Max(left.B, right.B), Math.Max(left.A, right.A));
        public static Color4 Min(Color4 left, Color4 right) =>
            new Color4(Math.Min(left.R, right.R), Math.Min(left.G, right.G), Math.Min(left.B, right.B), Math.Min(left.A, right.A));

        /// <summary>Multiplies the colour components by alpha.</summary>
        public static Color4 Premultiply(Color4 value) => new Color4(value.R * value.A, value.G * value.A, value.B * value.A, value.A);

        public static Color4 operator +(Color4 left, Color4 right) => Add(left, right);
        public static Color4 operator +(Color4 value) => value;
        public static Color4 operator -(Color4 left, Color4 right) => Subtract(left, right);
        public static Color4 operator -(Color4 value) => Negate(value);
        public static Color4 operator *(float scale, Color4 value) => Scale(value, scale);
        public static Color4 operator *(Color4 value, float scale) => Scale(value, scale);
        public static Color4 operator *(Color4 left, Color4 right) => Modulate(left, right);

        public static bool operator ==(Color4 left, Color4 right) => left.Equals(right);
        public static bool operator !=(Color4 left, Color4 right) => !left.Equals(right);

        public static explicit operator Vector3(Color4 value) => value.ToVector3();
        public static explicit operator Vector4(Color4 value) => value.ToVector4();
        public static explicit operator Color4(Vector3 value) => new Color4(value);
        public static explicit operator Color4(Vector4 value) => new Color4(value);
        public static explicit operator Color(Color4 value) => value.ToColor();
        public static explicit operator int(Color4 value) => value.ToRgba();
        public static explicit operator Color4(int value) => new Color4(value);

        public bool Equals(Color4 other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object value) => value is Color4 c && Equals(c);
        public override int GetHashCode()
        {
            unchecked { return (((((R.GetHashCode() * 397) ^ G.GetHashCode()) * 397) ^ B.GetHashCode()) * 397) ^ A.GetHashCode(); }
        }

        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "R:{0} G:{1} B:{2} A:{3}", R, G, B, A);
        public string ToString(string format, IFormatProvider formatProvider) => string.Format(formatProvider, "R:{0} G:{1} B:{2} A:{3}",
            R.ToString(format, formatProvider), G.ToString(format, formatProvider), B.ToString(format, formatProvider), A.ToString(format, formatProvider));
    }
}
