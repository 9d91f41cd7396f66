// Stand-in for the "Drag (Float64)" node of the ImGui library (made by name, category ImGui.Widgets.Advanced).
using System;
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Widgets
{
    [ImGuiNode("ImGui.Widgets.Advanced", "Drag (Float64)")]
    public sealed partial class DragFloat64Node : DragNode<double>
    {
        public DragFloat64Node(NodeContext nodeContext) : base(nodeContext) { }

        protected override unsafe bool Drag(string label, ref double value, float speed, ImGuiSliderFlags flags)
        {
            var min = In(4, double.MinValue);
            var max = In(5, double.MaxValue);
            var v = value;
            bool changed = ImGuiNET.ImGui.DragScalar(label, ImGuiDataType.Double, (IntPtr)(&v), speed, (IntPtr)(&min), (IntPtr)(&max), Format("%.3f"), flags);
            value = v;
            return changed;
        }
    }
}
