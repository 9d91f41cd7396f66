// Stand-in for the "SetKeyboardFocusHere" node of the ImGui library (made by name, category ImGui.Commands). Inputs:
// context, offset (0: the next widget), enabled. Outputs: context.
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, offset (0: the next widget), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetKeyboardFocusHere")]
    public sealed partial class SetKeyboardFocusHereNode : WidgetNode
    {
        public SetKeyboardFocusHereNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetKeyboardFocusHere(In<int>(1));
        }
    }
}
