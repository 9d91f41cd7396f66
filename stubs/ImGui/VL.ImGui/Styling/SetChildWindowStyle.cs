// Stand-in for the "SetChildWindowStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0
// the style to chain to, then optionals: 1 ChildBg (color), 2 ChildRounding (units), 3 ChildBorderSize (units).
// Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetChildWindowStyle")]
    public sealed partial class SetChildWindowStyle : StyleNode
    {
        public SetChildWindowStyle(NodeContext nodeContext) : base(nodeContext, 4) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.ChildBg);
            Measure(style, 2, ImGuiStyleVar.ChildRounding);
            Measure(style, 3, ImGuiStyleVar.ChildBorderSize);
        }
    }
}
