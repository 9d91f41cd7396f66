// Stand-in for the editor's viewer context (VL.UI.ViewerContext): what the tooltip tells a value viewer about where it shows.
namespace VL.UI
{
    public partial class ViewerContext
    {
    }
}
