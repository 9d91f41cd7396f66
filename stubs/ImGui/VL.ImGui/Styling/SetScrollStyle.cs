// Stand-in for the "SetScrollStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 ScrollbarBg (color), 2 ScrollbarGrab (color), 3 ScrollbarGrabHovered (color),
// 4 ScrollbarGrabActive (color), 5 ScrollbarSize (units), 6 ScrollbarRounding (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetScrollStyle")]
    public sealed partial class SetScrollStyle : StyleNode
    {
        public SetScrollStyle(NodeContext nodeContext) : base(nodeContext, 7) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.ScrollbarBg);
            Color(style, 2, ImGuiCol.ScrollbarGrab);
            Color(style, 3, ImGuiCol.ScrollbarGrabHovered);
            Color(style, 4, ImGuiCol.ScrollbarGrabActive);
            Measure(style, 5, ImGuiStyleVar.ScrollbarSize);
            Measure(style, 6, ImGuiStyleVar.ScrollbarRounding);
        }
    }
}
