// Stand-in for the editor's tooltip widget "EmptyWidget" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): an empty space of a size.
using Stride.Core.Mathematics;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class EmptyWidget_R : global::VL.UI.IWidget
    {
        public Vector2 Size { get; private set; }

        public static EmptyWidget_R Create(NodeContext context) => new EmptyWidget_R();
        public static EmptyWidget_R CreateDefault() => new EmptyWidget_R();

        public EmptyWidget_R Update(Vector2 size)
        {
            Size = size;
            return this;
        }
    }
}
