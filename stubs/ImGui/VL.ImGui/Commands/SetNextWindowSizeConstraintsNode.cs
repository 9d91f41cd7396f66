// Stand-in for the "SetNextWindowSizeConstraints" node of the ImGui library (made by name, category ImGui.Commands).
// Inputs: context, minimum size, maximum size (units), enabled. Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, minimum size, maximum size (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowSizeConstraints")]
    public sealed partial class SetNextWindowSizeConstraintsNode : WidgetNode
    {
        public SetNextWindowSizeConstraintsNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }

        protected override void Run(Context context)
        {
            if (In(3, true))
                ImGuiNET.ImGui.SetNextWindowSizeConstraints(Units.ToPixels(In<Vector2>(1)), Units.ToPixels(In<Vector2>(2)));
        }
    }
}
