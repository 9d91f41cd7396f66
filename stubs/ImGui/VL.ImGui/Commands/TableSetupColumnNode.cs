// Stand-in for the "TableSetupColumn" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, label, width (units), flags. Outputs: context.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, label, width (units), flags. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "TableSetupColumn")]
    public sealed partial class TableSetupColumnNode : WidgetNode
    {
        public TableSetupColumnNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.TableSetupColumn(In<string>(1) ?? "", In<ImGuiTableColumnFlags>(3), Units.ToPixels(In<float>(2)));
    }
}
