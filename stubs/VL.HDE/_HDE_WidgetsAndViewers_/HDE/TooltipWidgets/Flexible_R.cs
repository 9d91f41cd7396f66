// Stand-in for the editor's tooltip widget "Flexible" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): a widget taking its share (Flex) of the free space.
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class Flexible_R : global::VL.UI.IWidget
    {
        public global::VL.UI.IWidget Child { get; private set; }
        public float Flex { get; private set; }

        public static Flexible_R Create(NodeContext context) => new Flexible_R();
        public static Flexible_R CreateDefault() => new Flexible_R();

        public Flexible_R Update(global::VL.UI.IWidget child, float flex, bool tight)
        {
            Child = child;
            Flex = flex;
            return this;
        }
    }
}
