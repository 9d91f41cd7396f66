// Stand-in for the editor's generic viewer (_HDE_WidgetsAndViewers_.HDE.Viewers.ObjectViewer): any value as a line of text (its type when it has no text of its own).
using VL.Core;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    public sealed partial class ObjectViewer_C
    {
        readonly TextWidget_SingleLine_R text = TextWidget_SingleLine_R.CreateDefault();

        public static ObjectViewer_C Create(NodeContext Node_Context) => new ObjectViewer_C();
        public static ObjectViewer_C CreateDefault() => new ObjectViewer_C();

        public ObjectViewer_C Update_(object Value_In, global::VL.UI.ViewerContext Context_In, out global::VL.UI.IWidget Widget_Out)
        {
            _HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C.Default.Update(out _, out _, out _, out _, out _, out _, out var textPaint, out _, out _);
            Widget_Out = text.Update(Value_In == null ? "null" : Value_In.ToString(), false, textPaint, SkiaSharp.SKTextAlign.Left);
            return this;
        }
    }
}
