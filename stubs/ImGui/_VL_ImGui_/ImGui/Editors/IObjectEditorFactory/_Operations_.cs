// Stand-in for the object editor factory operations of the ImGui library (_VL_ImGui_.ImGui.Editors.IObjectEditorFactory).
namespace _VL_ImGui_.ImGui.Editors.IObjectEditorFactory
{
    public static partial class _Operations_
    {
        /// <summary>The factory of the default editors.</summary>
        public static VL.ImGui.Editors.IObjectEditorFactory CreateDefault() => VL.ImGui.Editors.ObjectEditorFactory.Default;
    }
}
