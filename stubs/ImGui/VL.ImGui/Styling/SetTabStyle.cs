// Stand-in for the "SetTabStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the style
// to chain to, then optionals: 1 Tab (color), 2 TabHovered (color), 3 TabActive (color), 4 TabUnfocused (color), 5
// TabUnfocusedActive (color), 6 TabRounding (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetTabStyle")]
    public sealed partial class SetTabStyle : StyleNode
    {
        public SetTabStyle(NodeContext nodeContext) : base(nodeContext, 8) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Tab);
            Color(style, 2, ImGuiCol.TabHovered);
            Color(style, 3, ImGuiCol.TabActive);
            Color(style, 4, ImGuiCol.TabUnfocused);
            Color(style, 5, ImGuiCol.TabUnfocusedActive);
            Measure(style, 6, ImGuiStyleVar.TabRounding);
            // input 7, the tab border size, is no pushable value of ImGui.NET 1.89: it stays as the style has it
        }
    }
}
