// Stand-in for the docking library's dock states (WeifenLuo.WinFormsUI.Docking.DockState): where a tool window docks.
namespace WeifenLuo.WinFormsUI.Docking
{
    public enum DockState
    {
        Unknown,
        Float,
        DockTopAutoHide,
        DockLeftAutoHide,
        DockBottomAutoHide,
        DockRightAutoHide,
        Document,
        DockTop,
        DockLeft,
        DockBottom,
        DockRight,
        Hidden,
    }
}
