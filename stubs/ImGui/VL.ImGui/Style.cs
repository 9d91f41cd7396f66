// Stand-in for the ImGui integration's styles and fonts (VL.ImGui.IStyle, FontConfig, GlyphRange): a style pushes its
// settings before the widgets it applies to and pops them after.
using Stride.Core.Mathematics;

namespace VL.ImGui
{
    public partial interface IStyle
    {
        void Set(Context context);
        void Reset(Context context);
    }

    public enum GlyphRange
    {
        Default,
        Cyrillic,
        Greek,
        Japanese,
        Chinese,
        Korean,
        Thai,
        Vietnamese,
        Custom,
    }

    /// <summary>A font of a family and style at a size (in units of 100 device independent pixels).</summary>
    public sealed partial class FontConfig : System.IEquatable<FontConfig>
    {
        public FontConfig(string familyName, VL.Lib.Text.FontStyle fontStyle, float size, string name, GlyphRange glyphRange)
        {
            FamilyName = familyName ?? "";
            FontStyle = fontStyle;
            Size = size;
            Name = name ?? "";
            GlyphRange = glyphRange;
        }

        public string FamilyName { get; }
        public VL.Lib.Text.FontStyle FontStyle { get; }
        public float Size { get; }
        public string Name { get; }
        public GlyphRange GlyphRange { get; }

        public float SizeInPixels => Size * Context.UnitToPixels;

        public bool Equals(FontConfig other) => other is object && FamilyName == other.FamilyName && FontStyle == other.FontStyle && Size == other.Size && Name == other.Name && GlyphRange == other.GlyphRange;
        public override bool Equals(object obj) => obj is FontConfig f && Equals(f);
        public override int GetHashCode() => (FamilyName, FontStyle, Size, Name, GlyphRange).GetHashCode();
    }

    public static partial class StyleHelpers
    {
        public static System.Numerics.Vector4 ToVector4(Color4 c) => new System.Numerics.Vector4(c.R, c.G, c.B, c.A);
    }
}
