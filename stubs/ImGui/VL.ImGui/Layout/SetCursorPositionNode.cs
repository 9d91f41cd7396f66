// Stand-in for the "SetCursorPosition" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, position in the window (units). Outputs: context.
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, position in the window (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetCursorPosition")]
    public sealed partial class SetCursorPositionNode : WidgetNode
    {
        public SetCursorPositionNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.SetCursorPos(Units.ToPixels(In<Vector2>(1)));
    }
}
