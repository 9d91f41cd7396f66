// Stand-in for the "SetNextWindowPosition" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, position (units), enabled. Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, position (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowPosition")]
    public sealed partial class SetNextWindowPositionNode : WidgetNode
    {
        public SetNextWindowPositionNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetNextWindowPos(Units.ToPixels(In<Vector2>(1)));
        }
    }
}
