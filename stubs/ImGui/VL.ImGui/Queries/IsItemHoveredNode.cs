// Stand-in for the "IsItemHovered" node of the ImGui library (made by name, category ImGui.Queries). Inputs: context,
// flags. Outputs: context, whether the last item is hovered.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Queries
{
    /// <summary>Inputs: context, flags. Outputs: context, whether the last item is hovered.</summary>
    [ImGuiNode("ImGui.Queries", "IsItemHovered")]
    public sealed partial class IsItemHoveredNode : WidgetNode
    {
        public IsItemHoveredNode(NodeContext nodeContext) : base(nodeContext, 2, 2) { }
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsItemHovered(In<ImGuiHoveredFlags>(1)));
    }
}
