// Stand-in for the ImGui integration's FontConfig node (_VL_ImGui_.ImGui.Styling.FontConfig): a font the ImGui layer uses.
using VL.Core;
using VL.ImGui;
using VL.Lib.Collections;

namespace _VL_ImGui_.ImGui.Styling
{
    public sealed partial class FontConfig_P
    {
        FontConfig last;

        public static FontConfig_P Create(NodeContext context) => new FontConfig_P();
        public static FontConfig_P CreateDefault() => new FontConfig_P();

        /// <summary>The font (the same object while the inputs stay the same).</summary>
        public FontConfig_P Update(VL.Lib.Text.FontList Family_Name_In, VL.Lib.Text.FontStyle Font_Style_In, float Size_In, string Name_In, GlyphRange Glyph_Range_In,
            Spread<VL.Lib.Mathematics.Range<int>> Custom_Glyph_Range_In, out FontConfig Output_Out)
        {
            var config = new FontConfig(Family_Name_In?.Value, Font_Style_In, Size_In, Name_In, Glyph_Range_In);
            if (!config.Equals(last))
                last = config;
            Output_Out = last;
            return this;
        }
    }
}
