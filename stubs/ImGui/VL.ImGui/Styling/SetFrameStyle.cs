// Stand-in for the "SetFrameStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 FrameBg (color), 2 FrameBgHovered (color), 3 FrameBgActive (color), 4
// FramePadding (size in units), 5 FrameRounding (units), 6 FrameBorderSize (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetFrameStyle")]
    public sealed partial class SetFrameStyle : StyleNode
    {
        public SetFrameStyle(NodeContext nodeContext) : base(nodeContext, 7) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.FrameBg);
            Color(style, 2, ImGuiCol.FrameBgHovered);
            Color(style, 3, ImGuiCol.FrameBgActive);
            Size(style, 4, ImGuiStyleVar.FramePadding);
            Measure(style, 5, ImGuiStyleVar.FrameRounding);
            Measure(style, 6, ImGuiStyleVar.FrameBorderSize);
        }
    }
}
