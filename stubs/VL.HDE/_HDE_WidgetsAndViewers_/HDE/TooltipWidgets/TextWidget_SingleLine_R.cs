// Stand-in for the editor's tooltip widget "TextWidget (SingleLine)" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): one line of text in a paint and alignment.
using _VL_Skia_.Graphics.Skia;
using SkiaSharp;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class TextWidget_SingleLine_R : global::VL.UI.IWidget
    {
        public string Text { get; private set; }
        public bool Optional { get; private set; }
        public SkiaPaint_R Paint { get; private set; }
        public SKTextAlign Align { get; private set; }

        public static TextWidget_SingleLine_R Create(NodeContext context) => new TextWidget_SingleLine_R();
        public static TextWidget_SingleLine_R CreateDefault() => new TextWidget_SingleLine_R();

        public TextWidget_SingleLine_R Update(string text, bool optional, SkiaPaint_R paint, SKTextAlign align)
        {
            Text = text;
            Optional = optional;
            Paint = paint;
            Align = align;
            return this;
        }
    }
}
