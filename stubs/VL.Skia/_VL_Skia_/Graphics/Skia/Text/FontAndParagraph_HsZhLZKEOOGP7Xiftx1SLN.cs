// Stand-in for the Skia library's font and paragraph node (_VL_Skia_.Graphics.Skia.Text.FontAndParagraph): sets the
// font, size, colour and alignment of the text paint. The stand-in has no text renderer, so the paint passes on.
using VL.Core;

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed partial class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN
    {
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext context) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R input, global::VL.Lib.Text.FontList font, global::SkiaSharp.SKTypefaceStyle style, float size, global::Stride.Core.Mathematics.Color4 color, float lineHeight, global::SkiaSharp.SKTextAlign alignment, global::VL.Skia.VerticalTextAlignment verticalAlignment, bool enabled, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R output)
        {
            output = input;
            return this;
        }
    }
}
