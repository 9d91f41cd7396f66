// Stand-in for the "SetCheckboxStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 CheckMark (color). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetCheckboxStyle")]
    public sealed partial class SetCheckboxStyle : StyleNode
    {
        public SetCheckboxStyle(NodeContext nodeContext) : base(nodeContext, 2) { }

        protected override void Build(StyleBase style) => Color(style, 1, ImGuiCol.CheckMark);
    }
}
