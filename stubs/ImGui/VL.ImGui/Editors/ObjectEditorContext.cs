// Stand-in for VL.ImGui.Editors.ObjectEditorContext: what an editor is made with (the factory for nested values, the label).
namespace VL.ImGui.Editors
{
    public sealed partial class ObjectEditorContext
    {
        public ObjectEditorContext(IObjectEditorFactory factory, string label)
        {
            Factory = factory;
            Label = label ?? "";
        }

        public IObjectEditorFactory Factory { get; }

        public string Label { get; }
    }
}
