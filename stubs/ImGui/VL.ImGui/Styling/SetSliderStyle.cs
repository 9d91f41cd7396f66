// Stand-in for the "SetSliderStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the
// style to chain to, then optionals: 1 SliderGrab (color), 2 SliderGrabActive (color). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetSliderStyle")]
    public sealed partial class SetSliderStyle : StyleNode
    {
        public SetSliderStyle(NodeContext nodeContext) : base(nodeContext, 3) { }

        protected override void Build(StyleBase style)
        {
            Color(style, 1, ImGuiCol.SliderGrab);
            Color(style, 2, ImGuiCol.SliderGrabActive);
        }
    }
}
