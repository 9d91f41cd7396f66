// Stand-in for the "Separator" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context,
// style. Outputs: context.
using VL.Core;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Separator")]
    public sealed partial class SeparatorNode : WidgetNode
    {
        public SeparatorNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override int StyleInput => 1;
        protected override void Run(Context context) => ImGuiNET.ImGui.Separator();
    }
}
