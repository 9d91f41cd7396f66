// Stand-in for the "Checkbox" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context,
// channel, label, style. Outputs: context, changed, value.
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel, label, style. Outputs: context, changed, value.</summary>
    [ImGuiNode("ImGui.Widgets", "Checkbox")]
    public sealed partial class CheckboxNode : WidgetNode
    {
        public CheckboxNode(NodeContext nodeContext) : base(nodeContext, 4, 3) { }
        protected override int StyleInput => 3;

        protected override void Idle()
        {
            Out(1, false);
            Out(2, ChannelHelpers.Get(In<IChannel<bool>>(1)));
        }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<bool>>(1);
            var value = ChannelHelpers.Get(channel);
            var changed = ImGuiNET.ImGui.Checkbox(ChannelHelpers.Label(In<string>(2)), ref value);
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
        }
    }
}
