// Stand-in for the "Drag (Int)" node of the ImGui library (made by name, category ImGui.Widgets).
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Widgets
{
    [ImGuiNode("ImGui.Widgets", "Drag (Int)")]
    public sealed partial class DragIntNode : DragNode<int>
    {
        public DragIntNode(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref int value, float speed, ImGuiSliderFlags flags)
            => ImGuiNET.ImGui.DragInt(label, ref value, speed, In(4, int.MinValue), In(5, int.MaxValue), Format("%d"), flags);
    }
}
