// Stand-in for the "GetContentRegionAvail" node of the ImGui library (made by name, category ImGui.Queries).
using VL.Core;

namespace VL.ImGui.Queries
{
    [ImGuiNode("ImGui.Queries", "GetContentRegionAvail")]
    public sealed partial class GetContentRegionAvailNode : VectorQueryNode
    {
        public GetContentRegionAvailNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetContentRegionAvail();
    }
}
