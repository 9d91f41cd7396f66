// Stand-in for the "GetCursorPos" node of the ImGui library (made by name, category ImGui.Queries).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetCursorPos")]
    public sealed partial class GetCursorPosNode : VectorQueryNode
    {
        public GetCursorPosNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetCursorPos();
    }
}
