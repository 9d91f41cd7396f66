// Stand-in for the "CloseCurrentPopup" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, enabled. Outputs: context. Closes the popup the node stands in.
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, enabled. Outputs: context. Closes the popup the node stands in.</summary>
    [ImGuiNode("ImGui.Commands", "CloseCurrentPopup")]
    public sealed partial class CloseCurrentPopupNode : WidgetNode
    {
        public CloseCurrentPopupNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }

        protected override void Run(Context context)
        {
            if (In(1, true))
                ImGuiNET.ImGui.CloseCurrentPopup();
        }
    }
}
