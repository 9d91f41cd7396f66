// Stand-in for VL.ImGui.GlyphRange: which glyphs a font of the ImGui layer gets.
namespace VL.ImGui
{
    /// <summary>Which glyphs a font gets.</summary>
    public enum GlyphRange
    {
        Default,
    }
}
