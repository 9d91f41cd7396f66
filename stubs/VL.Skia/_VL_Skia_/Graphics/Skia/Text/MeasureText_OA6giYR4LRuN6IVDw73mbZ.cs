// Stand-ins for the Skia library's text measuring nodes (_VL_Skia_.Graphics.Skia.Text), added for part 004's editor:
// MeasureText (the advance width of a text drawn with a paint) and FontMetrics (the paint's font metrics, at the
// paint's size times Scale).
using SkiaSharp;
using VL.Core;

namespace _VL_Skia_.Graphics.Skia.Text
{
    public sealed partial class MeasureText_OA6giYR4LRuN6IVDw73mbZ : System.IDisposable
    {
        public static MeasureText_OA6giYR4LRuN6IVDw73mbZ Create(NodeContext context) => new MeasureText_OA6giYR4LRuN6IVDw73mbZ();

        public static MeasureText_OA6giYR4LRuN6IVDw73mbZ CreateDefault() => new MeasureText_OA6giYR4LRuN6IVDw73mbZ();

        public MeasureText_OA6giYR4LRuN6IVDw73mbZ Update(string Text_In, SKPaint Paint_In, out float Width_Out)
        {
            Width_Out = Paint_In == null || string.IsNullOrEmpty(Text_In) ? 0f : Paint_In.MeasureText(Text_In);
            return this;
        }

        public void Dispose() { }
    }

    public sealed partial class FontMetrics_RloAyNwwzVLLtYdHYpuXIh : System.IDisposable
    {
        public static FontMetrics_RloAyNwwzVLLtYdHYpuXIh Create(NodeContext context) => new FontMetrics_RloAyNwwzVLLtYdHYpuXIh();

        public static FontMetrics_RloAyNwwzVLLtYdHYpuXIh CreateDefault() => new FontMetrics_RloAyNwwzVLLtYdHYpuXIh();

        public FontMetrics_RloAyNwwzVLLtYdHYpuXIh Update(SKPaint Paint_In, float Scale_In, out float Ascent_Out, out float Descent_Out, out float Leading_Out,
            out float Top_Out, out float Bottom_Out, out SKFontMetrics FontMetrics_Out)
        {
            FontMetrics_Out = default;
            if (Paint_In != null)
                Paint_In.GetFontMetrics(out FontMetrics_Out);
            Ascent_Out = FontMetrics_Out.Ascent * Scale_In;
            Descent_Out = FontMetrics_Out.Descent * Scale_In;
            Leading_Out = FontMetrics_Out.Leading * Scale_In;
            Top_Out = FontMetrics_Out.Top * Scale_In;
            Bottom_Out = FontMetrics_Out.Bottom * Scale_In;
            return this;
        }

        public void Dispose() { }
    }
}
