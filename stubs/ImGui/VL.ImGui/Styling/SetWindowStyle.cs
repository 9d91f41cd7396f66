// Stand-in for the "SetWindowStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 WindowBg (color), 2 MenuBarBg (color), 3 TitleBg (color), 4 TitleBgActive
// (color), 5 TitleBgCollapsed (color), 6 ResizeGrip (color), 7 ResizeGripHovered (color), 8 ResizeGripActive (color),
// 9 WindowMinSize (size in units), 10 WindowTitleAlign (alignment), 11 WindowPadding (size in units), 12
// WindowRounding (units), 13 WindowBorderSize (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetWindowStyle")]
    public sealed partial class SetWindowStyle : StyleNode
    {
        public SetWindowStyle(NodeContext nodeContext) : base(nodeContext, 14) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.WindowBg);
            Color(style, 2, ImGuiCol.MenuBarBg);
            Color(style, 3, ImGuiCol.TitleBg);
            Color(style, 4, ImGuiCol.TitleBgActive);
            Color(style, 5, ImGuiCol.TitleBgCollapsed);
            Color(style, 6, ImGuiCol.ResizeGrip);
            Color(style, 7, ImGuiCol.ResizeGripHovered);
            Color(style, 8, ImGuiCol.ResizeGripActive);
            Size(style, 9, ImGuiStyleVar.WindowMinSize);
            Plain(style, 10, ImGuiStyleVar.WindowTitleAlign);
            Size(style, 11, ImGuiStyleVar.WindowPadding);
            Measure(style, 12, ImGuiStyleVar.WindowRounding);
            Measure(style, 13, ImGuiStyleVar.WindowBorderSize);
        }
    }
}
