// Stand-in for the "Dummy" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context, size
// (units). Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, size (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Dummy")]
    public sealed partial class DummyNode : WidgetNode
    {
        public DummyNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.Dummy(Units.ToPixels(In<Vector2>(1)));
    }
}
