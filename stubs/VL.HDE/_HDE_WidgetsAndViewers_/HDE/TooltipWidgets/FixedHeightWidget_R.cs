// Stand-in for the editor's tooltip widget "FixedHeightWidget" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): a widget of a fixed height.
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class FixedHeightWidget_R : global::VL.UI.IWidget, System.IDisposable
    {
        public global::VL.UI.IWidget Child { get; private set; }
        public float Height { get; private set; }

        public static FixedHeightWidget_R Create(NodeContext context) => new FixedHeightWidget_R();
        public static FixedHeightWidget_R CreateDefault() => new FixedHeightWidget_R();

        public FixedHeightWidget_R Update(global::VL.UI.IWidget child, float height)
        {
            Child = child;
            Height = height;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
