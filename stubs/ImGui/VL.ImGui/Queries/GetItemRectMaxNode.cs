// Stand-in for the "GetItemRectMax" node of the ImGui library (made by name, category ImGui.Queries). Output 1: the last
// item's bottom right corner relative to the window (the drawing nodes add the cursor position with SetDrawList AtCursor).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetItemRectMax")]
    public sealed partial class GetItemRectMaxNode : VectorQueryNode
    {
        public GetItemRectMaxNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMax() - ImGuiNET.ImGui.GetWindowPos();
    }
}
