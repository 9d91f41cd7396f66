// Stand-in for the "Combo (String)" node of the ImGui library (made by name, category ImGui.Widgets). Inputs:
// context, channel, label, items, preview (empty: the value), flags, style. Outputs: context, changed, value,
// modified (changed too).
using System;
using System.Collections.Generic;
using System.Linq;
using ImGuiNET;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    /// <summary>Inputs: context, channel, label, items, preview (empty: the value), flags, style. Outputs: context, changed, value, modified (changed too).</summary>
    [ImGuiNode("ImGui.Widgets", "Combo (String)")]
    public sealed partial class ComboStringNode : WidgetNode
    {
        public ComboStringNode(NodeContext nodeContext) : base(nodeContext, 7, 4) { }
        protected override int StyleInput => 6;

        protected override void Idle()
        {
            Out(1, false);
            Out(2, ChannelHelpers.Get(In<IChannel<string>>(1)));
            Out(3, false);
        }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<string>>(1);
            var value = ChannelHelpers.Get(channel) ?? "";
            var items = In<IEnumerable<string>>(3)?.ToArray() ?? Array.Empty<string>();
            var preview = In<string>(4);
            var changed = false;
            var open = ImGuiNET.ImGui.BeginCombo(ChannelHelpers.Label(In<string>(2)), string.IsNullOrEmpty(preview) ? value : preview, In<ImGuiComboFlags>(5));
            if (open)
            {
                for (int i = 0; i < items.Length; i++)
                {
                    var isSelected = items[i] == value;
                    ImGuiNET.ImGui.PushID(i);
                    if (ImGuiNET.ImGui.Selectable(items[i] ?? "", isSelected) && !isSelected)
                    {
                        value = items[i];
                        changed = true;
                    }
                    if (isSelected)
                        ImGuiNET.ImGui.SetItemDefaultFocus();
                    ImGuiNET.ImGui.PopID();
                }
                ImGuiNET.ImGui.EndCombo();
            }
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
            Out(3, changed);
        }
    }
}
