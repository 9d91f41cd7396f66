// Stand-in for the "Button (Small)" node of the ImGui library (made by name, category ImGui.Widgets). Inputs:
// context, channel (bang), label, style. Outputs: context, pressed.
using System.Reactive;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel (bang), label, style. Outputs: context, pressed.</summary>
    [ImGuiNode("ImGui.Widgets", "Button (Small)")]
    public sealed partial class SmallButtonNode : WidgetNode
    {
        public SmallButtonNode(NodeContext nodeContext) : base(nodeContext, 4, 2) { }
        protected override int StyleInput => 3;
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var pressed = ImGuiNET.ImGui.SmallButton(ChannelHelpers.Label(In<string>(2)));
            Out(1, pressed);
            if (pressed)
                ChannelHelpers.Set(In<IChannel<Unit>>(1), Unit.Default);
        }
    }
}
