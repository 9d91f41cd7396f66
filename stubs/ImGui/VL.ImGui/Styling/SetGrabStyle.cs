// Stand-in for the "SetGrabStyle" node of the ImGui library (made by name, category ImGui.Styling): input 0 the style
// to chain to, then optionals: 1 GrabMinSize (units), 2 GrabRounding (units). Output: the style.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Styling
{
    [ImGuiNode("ImGui.Styling", "SetGrabStyle")]
    public sealed partial class SetGrabStyle : StyleNode
    {
        public SetGrabStyle(NodeContext nodeContext) : base(nodeContext, 3) { }

        protected override void Build(StyleBase style)
        {
            Measure(style, 1, ImGuiStyleVar.GrabMinSize);
            Measure(style, 2, ImGuiStyleVar.GrabRounding);
        }
    }
}
