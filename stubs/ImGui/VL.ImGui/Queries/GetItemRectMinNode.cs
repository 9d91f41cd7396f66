// Stand-in for the "GetItemRectMin" node of the ImGui library (made by name, category ImGui.Queries). Output 1: the last
// item's top left corner relative to the window (the drawing nodes add the cursor position with SetDrawList AtCursor).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetItemRectMin")]
    public sealed partial class GetItemRectMinNode : VectorQueryNode
    {
        public GetItemRectMinNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMin() - ImGuiNET.ImGui.GetWindowPos();
    }
}
