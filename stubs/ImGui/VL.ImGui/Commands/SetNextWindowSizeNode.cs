// Stand-in for the "SetNextWindowSize" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, size (units), enabled. Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, size (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowSize")]
    public sealed partial class SetNextWindowSizeNode : WidgetNode
    {
        public SetNextWindowSizeNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetNextWindowSize(Units.ToPixels(In<Vector2>(1)));
        }
    }
}
