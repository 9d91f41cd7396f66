// Stand-in for the "IsWindowFocused" node of the ImGui library (made by name, category ImGui.Queries). Inputs:
// context, flags, style. Outputs: context, whether the current window is focused.
using ImGuiNET;
using VL.Core;

namespace VL.ImGui.Queries
{
    /// <summary>Inputs: context, flags, style. Outputs: context, whether the current window is focused.</summary>
    [ImGuiNode("ImGui.Queries", "IsWindowFocused")]
    public sealed partial class IsWindowFocusedNode : WidgetNode
    {
        public IsWindowFocusedNode(NodeContext nodeContext) : base(nodeContext, 3, 2) { }
        protected override int StyleInput => 2;
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsWindowFocused(In<ImGuiFocusedFlags>(1)));
    }
}
