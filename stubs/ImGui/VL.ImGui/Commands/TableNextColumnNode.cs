// Stand-in for the "TableNextColumn" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context. Outputs: context, whether the column is visible.
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context. Outputs: context, whether the column is visible.</summary>
    [ImGuiNode("ImGui.Commands", "TableNextColumn")]
    public sealed partial class TableNextColumnNode : WidgetNode
    {
        public TableNextColumnNode(NodeContext nodeContext) : base(nodeContext, 1, 2) { }
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.TableNextColumn());
    }
}
