// Stand-in for the toolkit's text style node (_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF):
// a style rule setting the text properties (font, style, size, colour, line spacing, alignment, padding).
using System;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Text;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public partial class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
    {
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext Node_Context) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum_I, Validation_R> Selector, bool Enabled, FontList Font, SKTypefaceStyle Font_Style,
            float Size, Color4 Color, float Line_Spacing, SKTextAlign Horizontal_Alignment, VL.Skia.VerticalTextAlignment Vertical_Alignment, Spread<float> Padding,
            out StyleRule_Spectral_R Output)
        {
            Output = StyleRule_Spectral_R.Build(Selector, d =>
            {
                d[StyleProperties.Text_Enabled] = Enabled;
                if (Font != null) d[StyleProperties.Text_Font] = Font;
                d[StyleProperties.Text_FontStyle] = Font_Style;
                d[StyleProperties.Text_Size] = Size;
                d[StyleProperties.Text_Color] = Color;
                d[StyleProperties.Text_LineSpacing] = Line_Spacing;
                d[StyleProperties.Text_HorizonalAlignment] = Horizontal_Alignment;
                d[StyleProperties.Text_VerticalAlignment] = Vertical_Alignment;
                if (Padding != null) d[StyleProperties.Text_Padding] = Padding;
            });
            return this;
        }
    }
}
