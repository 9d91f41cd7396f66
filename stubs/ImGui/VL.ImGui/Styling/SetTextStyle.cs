// Stand-in for the "SetTextStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the style
// to chain to, then optionals: 1 Text (color), 2 TextDisabled (color), 3 TextSelectedBg (color). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetTextStyle")]
    public sealed partial class SetTextStyle : StyleNode
    {
        public SetTextStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.Text);
            Color(style, 2, ImGuiCol.TextDisabled);
            Color(style, 3, ImGuiCol.TextSelectedBg);
        }
    }
}
