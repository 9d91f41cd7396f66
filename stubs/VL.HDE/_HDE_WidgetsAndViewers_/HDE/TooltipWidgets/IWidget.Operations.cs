// Stand-in for the editor's widget nodes (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget): the default widget, an empty one.
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget
{
    public static partial class _Operations_
    {
        public static global::VL.UI.IWidget CreateDefault() => EmptyWidget_R.CreateDefault();
    }
}
