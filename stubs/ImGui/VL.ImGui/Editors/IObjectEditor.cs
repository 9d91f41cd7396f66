// Stand-in for VL.ImGui.Editors.IObjectEditor: draws the editor of one value (in a channel) with ImGui widgets.
namespace VL.ImGui.Editors
{
    public partial interface IObjectEditor
    {
        void Draw(Context context);
    }
}
