// Stand-in for the "IsMouseDown" node of the ImGui library (made by name, category ImGui.Queries). Inputs: context,
// button, style. Outputs: context, whether the button is down.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Queries
{
    /// <summary>Inputs: context, button, style. Outputs: context, whether the button is down.</summary>
    [ImGuiNode("ImGui.Queries", "IsMouseDown")]
    public sealed partial class IsMouseDownNode : WidgetNode
    {
        public IsMouseDownNode(NodeContext nodeContext) : base(nodeContext, 3, 2) { }
        protected override int StyleInput => 2;
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsMouseDown(In<ImGuiMouseButton>(1)));
    }
}
