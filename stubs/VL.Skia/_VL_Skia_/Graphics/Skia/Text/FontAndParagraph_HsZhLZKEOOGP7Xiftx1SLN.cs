// Stand-in for the Skia library's FontAndParagraph node (_VL_Skia_.Graphics.Skia.Text): a copy of the input paint
// set up for text (font family and style, size, colour, horizontal and vertical alignment).
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed partial class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : System.IDisposable
    {
        readonly SkiaPaint_R output = new SkiaPaint_R();

        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext Node_Context) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        /// <summary>Line spacing and the last flag only matter for text that wraps, which the editor's labels don't.</summary>
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R Input_In, global::VL.Lib.Text.FontList Font_In, SKTypefaceStyle Style_In, float Size_In, Color4 Color_In, float Line_Spacing_In, SKTextAlign Text_Align_In, global::VL.Skia.VerticalTextAlignment Vertical_Alignment_In, bool Is_Paragraph_In, out SkiaPaint_R Output_Out)
        {
            output.CopyFrom(Input_In);
            output.Typeface = SKTypeface.FromFamilyName(Font_In?.Value ?? "", Style_In);
            output.TextSize = Size_In;
            output.Color = SkiaPaint_R.ToSKColor(Color_In);
            output.TextAlign = Text_Align_In;
            output.VerticalAlignment = Vertical_Alignment_In;
            output.Style = SKPaintStyle.Fill;
            Output_Out = output;
            return this;
        }

        public void Dispose() => output.Dispose();
    }
}
