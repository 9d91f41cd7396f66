// Stand-in for the "SetButtonStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 Button (color), 2 ButtonHovered (color), 3 ButtonActive (color), 4
// ButtonTextAlign (alignment). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetButtonStyle")]
    public sealed partial class SetButtonStyle : StyleNode
    {
        public SetButtonStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Button);
            Color(style, 2, ImGuiCol.ButtonHovered);
            Color(style, 3, ImGuiCol.ButtonActive);
            Plain(style, 4, ImGuiStyleVar.ButtonTextAlign);
        }
    }
}
