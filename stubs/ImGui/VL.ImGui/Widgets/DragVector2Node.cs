// Stand-in for the "Drag (Vector2)" node of the ImGui library (made by name, category ImGui.Widgets).
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Widgets
{
    [ImGuiNode("ImGui.Widgets", "Drag (Vector2)")]
    public sealed partial class DragVector2Node : DragNode<Vector2>
    {
        public DragVector2Node(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref Vector2 value, float speed, ImGuiSliderFlags flags)
        {
            var v = new System.Numerics.Vector2(value.X, value.Y);
            var changed = ImGuiNET.ImGui.DragFloat2(label, ref v, speed, In(4, float.MinValue), In(5, float.MaxValue), Format("%.3f"), flags);
            value = new Vector2(v.X, v.Y);
            return changed;
        }
    }
}
