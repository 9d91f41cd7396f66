// Stand-in for the "MenuItem" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context,
// channel (bang), label, shortcut, enabled, selected, selected channel, style. Outputs: context, clicked, selected.
using System.Reactive;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel (bang), label, shortcut, enabled, selected, selected channel, style. Outputs: context, clicked, selected.</summary>
    [ImGuiNode("ImGui.Widgets", "MenuItem")]
    public sealed partial class MenuItemNode : WidgetNode
    {
        public MenuItemNode(NodeContext nodeContext) : base(nodeContext, 8, 3) { }
        protected override int StyleInput => 7;
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var selectedChannel = In<IChannel<bool>>(6);
            var selected = selectedChannel != null ? selectedChannel.Value : In<bool>(5);
            var clicked = ImGuiNET.ImGui.MenuItem(ChannelHelpers.Label(In<string>(2)), In<string>(3) ?? "", ref selected, In(4, true));
            if (clicked)
            {
                ChannelHelpers.Set(In<IChannel<Unit>>(1), Unit.Default);
                ChannelHelpers.Set(selectedChannel, selected);
            }
            Out(1, clicked);
            Out(2, selected);
        }
    }
}
