// Stand-in for the "Input (String)" node of the ImGui library (made by name, category ImGui.Widgets). Inputs:
// context, channel, label, max length, flags, style. Outputs: context, changed, value.
using System;
using ImGuiNET;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel, label, max length, flags, style. Outputs: context, changed, value.</summary>
    [ImGuiNode("ImGui.Widgets", "Input (String)")]
    public sealed partial class InputStringNode : WidgetNode
    {
        public InputStringNode(NodeContext nodeContext) : base(nodeContext, 6, 3) { }
        protected override int StyleInput => 5;
        protected override void Idle() { Out(1, false); Out(2, ChannelHelpers.Get(In<IChannel<string>>(1))); }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<string>>(1);
            var value = ChannelHelpers.Get(channel) ?? "";
            var max = (uint)Math.Max(In(3, 256), value.Length + 1);
            var changed = ImGuiNET.ImGui.InputText(ChannelHelpers.Label(In<string>(2)), ref value, max, In<ImGuiInputTextFlags>(4));
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
        }
    }
}
