// Part of the UI toolkit stand-in (_VL_Elementa_*): an element that shows a text in its rectangle, in the text style in force.
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    public abstract partial class TextElementum : ElementumBase
    {
        protected string text = "";
        protected bool wordWrap;

        public string Text => text;

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            var shown = wordWrap ? Wrap(text, style) : text;
            DrawText(canvas, Bounds, shown, style);
        }

        string Wrap(string s, ResolvedStyle style)
        {
            if (string.IsNullOrEmpty(s))
                return s;
            var box = style.TextBox(Bounds);
            var words = s.Split(' ');
            var result = new System.Text.StringBuilder();
            var line = "";
            foreach (var w in words)
            {
                var candidate = line.Length == 0 ? w : line + " " + w;
                if (line.Length > 0 && MeasureText(candidate, style, Bounds) > box.Width)
                {
                    result.Append(line).Append('\n');
                    line = w;
                }
                else
                    line = candidate;
            }
            result.Append(line);
            return result.ToString();
        }
    }
}
