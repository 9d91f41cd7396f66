// Stand-in for VL.ImGui.Editors.IObjectEditorFactory: makes the editor of the value a channel carries.
using VL.Lib.Reactive;

namespace VL.ImGui.Editors
{
    public partial interface IObjectEditorFactory
    {
        /// <summary>The editor, or null when the factory has none for the channel's type.</summary>
        IObjectEditor CreateObjectEditor(IChannel channel, ObjectEditorContext context);
    }
}
