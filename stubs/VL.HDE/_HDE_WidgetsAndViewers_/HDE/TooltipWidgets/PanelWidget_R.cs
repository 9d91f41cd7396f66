// Stand-in for the editor's tooltip widget "PanelWidget" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): a widget on a filled (and stroked) panel with margin and padding.
using _VL_Skia_.Graphics.Skia;
using Stride.Core.Mathematics;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class PanelWidget_R : global::VL.UI.IWidget
    {
        public global::VL.UI.IWidget Child { get; private set; }
        public Vector2 Margin { get; private set; }
        public Vector2 Padding { get; private set; }
        public SkiaPaint_R Fill { get; private set; }
        public SkiaPaint_R Stroke { get; private set; }

        public static PanelWidget_R Create(NodeContext context) => new PanelWidget_R();
        public static PanelWidget_R CreateDefault() => new PanelWidget_R();

        public PanelWidget_R Update(global::VL.UI.IWidget child, Vector2 margin, Vector2 padding, SkiaPaint_R fill, bool optional, SkiaPaint_R stroke, bool stretchX, bool stretchY)
        {
            Child = child;
            Margin = margin;
            Padding = padding;
            Fill = fill;
            Stroke = stroke;
            return this;
        }
    }
}
