// Stand-in for the "Input (Int)" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context,
// channel, label, step, fast step, flags, style. Outputs: context, changed, value.
using ImGuiNET;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel, label, step, fast step, flags, style. Outputs: context, changed, value.</summary>
    [ImGuiNode("ImGui.Widgets", "Input (Int)")]
    public sealed partial class InputIntNode : WidgetNode
    {
        public InputIntNode(NodeContext nodeContext) : base(nodeContext, 7, 3) { }
        protected override int StyleInput => 6;
        protected override void Idle() { Out(1, false); Out(2, ChannelHelpers.Get(In<IChannel<int>>(1))); }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<int>>(1);
            var value = ChannelHelpers.Get(channel);
            var changed = ImGuiNET.ImGui.InputInt(ChannelHelpers.Label(In<string>(2)), ref value, In(3, 1), In(4, 100), In<ImGuiInputTextFlags>(5));
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
        }
    }
}
