// Stand-in for the "GetItemRectMin" node of the ImGui library (made by name, category ImGui.Queries).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetItemRectMin")]
    public sealed partial class GetItemRectMinNode : VectorQueryNode
    {
        public GetItemRectMinNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMin();
    }
}
