// Stand-in for the Skia library's text breaking node (_VL_Skia_.Graphics.Skia.Text.BreakAtWidth): the text as lines.
// Without a text renderer to measure widths, lines break only where the text has line breaks.
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed partial class BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w
    {
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Create(NodeContext context) => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();
        public static BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w CreateDefault() => new BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w();

        /// <summary>Text is the lines joined by line breaks again; Rest is what did not fit (nothing).</summary>
        public BreakAtWidth_O6BNnKOQUTEMxNdfgCRJ1w Update(string input, float width, bool breakWords, bool trim, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, out string text, out Spread<string> lines, out string rest)
        {
            var parts = (input ?? "").Replace("\r\n", "\n").Split('\n');
            lines = Spread.Create(parts);
            text = string.Join("\n", parts);
            rest = "";
            return this;
        }
    }
}
