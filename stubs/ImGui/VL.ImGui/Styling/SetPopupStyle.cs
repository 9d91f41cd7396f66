// Stand-in for the "SetPopupStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 PopupBg (color), 2 ModalWindowDimBg (color), 3 PopupRounding (units), 4
// PopupBorderSize (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetPopupStyle")]
    public sealed partial class SetPopupStyle : StyleNode
    {
        public SetPopupStyle(NodeContext nodeContext) : base(nodeContext, 5) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.PopupBg);
            Color(style, 2, ImGuiCol.ModalWindowDimBg);
            Measure(style, 3, ImGuiStyleVar.PopupRounding);
            Measure(style, 4, ImGuiStyleVar.PopupBorderSize);
        }
    }
}
