// Stand-in for VL.ImGui.FontConfig: a font the ImGui layer loads (family, style, size, glyphs).
using System;
using System.Globalization;
using VL.Lib.Text;

namespace VL.ImGui
{
    public sealed partial class FontConfig : IEquatable<FontConfig>
    {
        public FontConfig(string familyName, FontStyle fontStyle, float size, string name, GlyphRange glyphRange)
        {
            FamilyName = familyName ?? "";
            FontStyle = fontStyle;
            Size = size;
            Name = name ?? "";
            GlyphRange = glyphRange;
        }

        public string FamilyName { get; }
        public FontStyle FontStyle { get; }
        public bool Bold => FontStyle == FontStyle.Bold;
        public bool Italic => FontStyle == FontStyle.Italic;
        /// <summary>Height of the font in the layer's units.</summary>
        public float Size { get; }
        public string Name { get; }
        public GlyphRange GlyphRange { get; }

        public bool Equals(FontConfig other) => other != null && ToString() == other.ToString();
        public override bool Equals(object obj) => Equals(obj as FontConfig);
        public override int GetHashCode() => ToString().GetHashCode();
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3} {4}", FamilyName, FontStyle, Size, Name, GlyphRange);
    }
}
