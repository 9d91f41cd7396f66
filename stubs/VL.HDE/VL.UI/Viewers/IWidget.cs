// Stand-in for the editor's tooltip widget (VL.UI.IWidget): what a value viewer hands the tooltip to show.
namespace VL.UI
{
    public partial interface IWidget
    {
    }
}
