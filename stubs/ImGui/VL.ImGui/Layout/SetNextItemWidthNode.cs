// Stand-in for the "SetNextItemWidth" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, width (units; negative: right-aligned). Outputs: context.
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, width (units; negative: right-aligned). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextItemWidth")]
    public sealed partial class SetNextItemWidthNode : WidgetNode
    {
        public SetNextItemWidthNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.SetNextItemWidth(Units.ToPixels(In<float>(1)));
    }
}
