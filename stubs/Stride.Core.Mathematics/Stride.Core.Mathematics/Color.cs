// Stand-in for the Stride.Core.Mathematics package: a colour with four byte components (RGBA).
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Stride.Core.Mathematics
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 4)]
    public partial struct Color : IEquatable<Color>
    {
        public static readonly Color Transparent = new Color(0, 0, 0, 0);
        public static readonly Color Black = new Color(0, 0, 0, 255);
        public static readonly Color White = new Color(255, 255, 255, 255);

        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public Color(byte red, byte green, byte blue, byte alpha) { R = red; G = green; B = blue; A = alpha; }
        public Color(byte red, byte green, byte blue) : this(red, green, blue, (byte)255) { }
        public Color(int red, int green, int blue, int alpha) : this(ToByte(red), ToByte(green), ToByte(blue), ToByte(alpha)) { }
        public Color(int red, int green, int blue) : this(red, green, blue, 255) { }
        public Color(float red, float green, float blue, float alpha) : this(ToByte(red), ToByte(green), ToByte(blue), ToByte(alpha)) { }
        public Color(float red, float green, float blue) : this(red, green, blue, 1.0f) { }

        /// <summary>Packed as 0xAABBGGRR (red in the lowest byte).</summary>
        public Color(uint rgba) : this((byte)(rgba & 255), (byte)((rgba >> 8) & 255), (byte)((rgba >> 16) & 255), (byte)((rgba >> 24) & 255)) { }

        static byte ToByte(int component) => (byte)(component < 0 ? 0 : component > 255 ? 255 : component);
        /// <summary>
        /// Each component is clamped to 0..1 and then rounded half to even, so 0.5 gives 128 (127.5
        /// rounds to 128). Stride instead multiplies by 255, truncates, and then clamps, so 0.5
        /// gives 127 there.
        /// </summary>
        static byte ToByte(float component) => (byte)Math.Round(MathUtil.Clamp(component, 0.0f, 1.0f) * 255.0f);

        public int ToRgba() => R | G << 8 | B << 16 | A << 24;
        public int ToBgra() => B | G << 8 | R << 16 | A << 24;
        public Color4 ToColor4() => new Color4(this);
        public Vector3 ToVector3() => new Vector3(R / 255.0f, G / 255.0f, B / 255.0f);
        public Vector4 ToVector4() => new Vector4(R / 255.0f, G / 255.0f, B / 255.0f, A / 255.0f);

        public static implicit operator Color4(Color value) => value.ToColor4();

        public static bool operator ==(Color left, Color right) => left.Equals(right);
        public static bool operator !=(Color left, Color right) => !left.Equals(right);

        public bool Equals(Color other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => ToRgba();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "R:{0} G:{1} B:{2} A:{3}", R, G, B, A);
    }
}
