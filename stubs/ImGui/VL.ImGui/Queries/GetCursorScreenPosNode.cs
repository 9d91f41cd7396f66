// Stand-in for the "GetCursorScreenPos" node of the ImGui library (made by name, category ImGui.Queries).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetCursorScreenPos")]
    public sealed partial class GetCursorScreenPosNode : VectorQueryNode
    {
        public GetCursorScreenPosNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetCursorScreenPos();
    }
}
