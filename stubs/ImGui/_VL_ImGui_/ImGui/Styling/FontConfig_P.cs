// Stand-in for the FontConfig node of the ImGui library (_VL_ImGui_.ImGui.Styling): makes the font configuration the
// ImGui layer loads (family, style, size in units of 100 device independent pixels, name, glyph ranges).
using VL.Core;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;

namespace _VL_ImGui_.ImGui.Styling
{
    public sealed partial class FontConfig_P
    {
        FontConfig_P(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static FontConfig_P Create(NodeContext Node_Context) => new FontConfig_P(Node_Context);

        public static FontConfig_P CreateDefault() => new FontConfig_P(NodeContext.CurrentRoot);

        /// <summary>The custom glyph ranges are taken as given: the fonts are loaded with ImGui's default glyphs.</summary>
        public FontConfig_P Update(FontList Family, FontStyle Font_Style, float Size, string Name, GlyphRange Glyph_Range, Spread<Range<int>> Custom_Glyph_Ranges, out FontConfig Output_Out)
        {
            Output_Out = new FontConfig(Family?.Value, Font_Style, Size, Name, Glyph_Range);
            return this;
        }
    }
}
