// Stand-in for the "SetHeaderStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 Header (color), 2 HeaderHovered (color), 3 HeaderActive (color). Output: the
// style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetHeaderStyle")]
    public sealed partial class SetHeaderStyle : StyleNode
    {
        public SetHeaderStyle(NodeContext nodeContext) : base(nodeContext, 4) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Header);
            Color(style, 2, ImGuiCol.HeaderHovered);
            Color(style, 3, ImGuiCol.HeaderActive);
        }
    }
}
