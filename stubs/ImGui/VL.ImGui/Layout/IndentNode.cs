// Stand-in for the "Indent" node of the ImGui library (made by name, category ImGui.Commands). Inputs: context, width
// (units). Outputs: context.
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, width (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "Indent")]
    public sealed partial class IndentNode : WidgetNode
    {
        public IndentNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.Indent(Units.ToPixels(In<float>(1)));
    }
}
