// Stand-in for the "Drag (Float)" node of the ImGui library (made by name, category ImGui.Widgets).
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Widgets
{
    [ImGuiNode("ImGui.Widgets", "Drag (Float)")]
    public sealed partial class DragFloatNode : DragNode<float>
    {
        public DragFloatNode(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref float value, float speed, ImGuiSliderFlags flags)
            => ImGuiNET.ImGui.DragFloat(label, ref value, speed, In(4, float.MinValue), In(5, float.MaxValue), Format("%.3f"), flags);
    }
}
