// Stand-in for the editor's widget view (VL.UI.IWidgetView): the tooltip a widget is laid out in.
namespace VL.UI
{
    public partial interface IWidgetView
    {
    }
}
