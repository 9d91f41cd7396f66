// Stand-in for the "GetItemRectMax" node of the ImGui library (made by name, category ImGui.Queries).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetItemRectMax")]
    public sealed partial class GetItemRectMaxNode : VectorQueryNode
    {
        public GetItemRectMaxNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMax();
    }
}
