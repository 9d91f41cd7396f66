// Stand-in for the editor's tooltip widget "TextWidget (MultiLine)" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): lines of text, at most Max Lines, in a paint.
using _VL_Skia_.Graphics.Skia;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class TextWidget_MultiLine_R : global::VL.UI.IWidget
    {
        public string Text { get; private set; }
        public int MaxLines { get; private set; }
        public SkiaPaint_R Paint { get; private set; }

        public static TextWidget_MultiLine_R Create(NodeContext context) => new TextWidget_MultiLine_R();
        public static TextWidget_MultiLine_R CreateDefault() => new TextWidget_MultiLine_R();

        public TextWidget_MultiLine_R Update(string text, int maxLines, bool wrap, bool optional, SkiaPaint_R paint)
        {
            Text = text;
            MaxLines = maxLines;
            Paint = paint;
            return this;
        }
    }
}
