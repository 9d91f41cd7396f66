// Stand-in for the "TableHeadersRow" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context. Outputs: context.
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "TableHeadersRow")]
    public sealed partial class TableHeadersRowNode : WidgetNode
    {
        public TableHeadersRowNode(NodeContext nodeContext) : base(nodeContext, 1, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.TableHeadersRow();
    }
}
