// Stand-in for the widget nodes of VL.ImGui.Widgets that the patches create by name (category ImGui.Widgets):
// each draws its ImGui widget in the current frame. Values come and go through channels: what the user changes
// is written into the channel, and the widget shows the channel's value.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
    internal static partial class ChannelHelpers
    {
        public static T Get<T>(IChannel<T> channel, T fallback = default) => channel != null ? channel.Value : fallback;

        public static void Set<T>(IChannel<T> channel, T value)
        {
            if (channel != null)
                channel.Value = value;
        }

        /// <summary>The label as ImGui gets it: an empty label still needs an id.</summary>
        public static string Label(string label) => string.IsNullOrEmpty(label) ? "##" : label;
    }

    /// <summary>Inputs: context, channel (bang), label, size (units), style. Outputs: context, pressed.</summary>
    [ImGuiNode("ImGui.Widgets", "Button")]
    public sealed partial class ButtonNode : WidgetNode
    {
        public ButtonNode(NodeContext nodeContext) : base(nodeContext, 5, 2) { }
        protected override int StyleInput => 4;
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var pressed = ImGuiNET.ImGui.Button(ChannelHelpers.Label(In<string>(2)), Units.ToPixels(In<Vector2>(3)));
            Out(1, pressed);
            if (pressed)
                ChannelHelpers.Set(In<IChannel<Unit>>(1), Unit.Default);
        }
    }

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

    /// <summary>Inputs: context, channel (bang), id, size (units), flags (mouse buttons). Outputs: context, clicked.</summary>
    [ImGuiNode("ImGui.Widgets", "InvisibleButton")]
    public sealed partial class InvisibleButtonNode : WidgetNode
    {
        public InvisibleButtonNode(NodeContext nodeContext) : base(nodeContext, 5, 2) { }
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var size = Units.ToPixels(In<Vector2>(3));
            // ImGui refuses empty buttons
            size = new System.Numerics.Vector2(Math.Max(1, size.X), Math.Max(1, size.Y));
            var pressed = ImGuiNET.ImGui.InvisibleButton(ChannelHelpers.Label(In<string>(2)), size, In<ImGuiButtonFlags>(4));
            Out(1, pressed);
            if (pressed)
                ChannelHelpers.Set(In<IChannel<Unit>>(1), Unit.Default);
        }
    }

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

    /// <summary>Inputs: context, text, disabled, style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Text")]
    public sealed partial class TextNode : WidgetNode
    {
        public TextNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }
        protected override int StyleInput => 3;

        protected override void Run(Context context)
        {
            var text = In<string>(1) ?? "";
            if (In<bool>(2))
                ImGuiNET.ImGui.TextDisabled(text);
            else
                ImGuiNET.ImGui.TextUnformatted(text);
        }
    }

    /// <summary>Inputs: context, text, style. Outputs: context. Shows the text as tooltip while the item before is hovered.</summary>
    [ImGuiNode("ImGui.Widgets", "Tooltip (String)")]
    public sealed partial class TooltipNode : WidgetNode
    {
        public TooltipNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }
        protected override int StyleInput => 2;

        protected override void Run(Context context)
        {
            var text = In<string>(1);
            if (!string.IsNullOrEmpty(text) && ImGuiNET.ImGui.IsItemHovered())
                ImGuiNET.ImGui.SetTooltip(text.Replace("%", "%%"));
        }
    }

    /// <summary>Inputs: context, style. Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Separator")]
    public sealed partial class SeparatorNode : WidgetNode
    {
        public SeparatorNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override int StyleInput => 1;
        protected override void Run(Context context) => ImGuiNET.ImGui.Separator();
    }

    /// <summary>Inputs: context, size (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Widgets", "Dummy")]
    public sealed partial class DummyNode : WidgetNode
    {
        public DummyNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.Dummy(Units.ToPixels(In<Vector2>(1)));
    }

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

    /// <summary>Inputs: context, channel, label, hint, max length, flags, style. Outputs: context, changed, value.</summary>
    [ImGuiNode("ImGui.Widgets", "Input (String Hint)")]
    public sealed partial class InputStringHintNode : WidgetNode
    {
        public InputStringHintNode(NodeContext nodeContext) : base(nodeContext, 7, 3) { }
        protected override int StyleInput => 6;
        protected override void Idle() { Out(1, false); Out(2, ChannelHelpers.Get(In<IChannel<string>>(1))); }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<string>>(1);
            var value = ChannelHelpers.Get(channel) ?? "";
            var max = (uint)Math.Max(In(4, 256), value.Length + 1);
            var changed = ImGuiNET.ImGui.InputTextWithHint(ChannelHelpers.Label(In<string>(2)), In<string>(3) ?? "", ref value, max, In<ImGuiInputTextFlags>(5));
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
        }
    }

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

    /// <summary>The drag widgets. Inputs: context, channel, label, speed, min, max, format, flags, (input 8 taken as given), style. Outputs: context, changed, value.</summary>
    public abstract partial class DragNode<T> : WidgetNode
    {
        protected DragNode(NodeContext nodeContext) : base(nodeContext, 10, 3) { }
        protected override int StyleInput => 9;
        protected override void Idle() { Out(1, false); Out(2, ChannelHelpers.Get(In<IChannel<T>>(1))); }

        protected override void Run(Context context)
        {
            var channel = In<IChannel<T>>(1);
            var value = ChannelHelpers.Get(channel);
            var changed = Drag(ChannelHelpers.Label(In<string>(2)), ref value, In(3, 1f), In<ImGuiSliderFlags>(7));
            if (changed)
                ChannelHelpers.Set(channel, value);
            Out(1, changed);
            Out(2, value);
        }

        protected abstract bool Drag(string label, ref T value, float speed, ImGuiSliderFlags flags);

        protected string Format(string fallback) => string.IsNullOrEmpty(In<string>(6)) ? fallback : In<string>(6);
    }

    [ImGuiNode("ImGui.Widgets", "Drag (Int)")]
    public sealed partial class DragIntNode : DragNode<int>
    {
        public DragIntNode(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref int value, float speed, ImGuiSliderFlags flags)
            => ImGuiNET.ImGui.DragInt(label, ref value, speed, In(4, int.MinValue), In(5, int.MaxValue), Format("%d"), flags);
    }

    [ImGuiNode("ImGui.Widgets", "Drag (Float)")]
    public sealed partial class DragFloatNode : DragNode<float>
    {
        public DragFloatNode(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref float value, float speed, ImGuiSliderFlags flags)
            => ImGuiNET.ImGui.DragFloat(label, ref value, speed, In(4, float.MinValue), In(5, float.MaxValue), Format("%.3f"), flags);
    }

    [ImGuiNode("ImGui.Widgets", "Drag (Vector2)")]
    public sealed partial class DragVector2Node : DragNode<Vector2>
    {
        public DragVector2Node(NodeContext nodeContext) : base(nodeContext) { }

        protected override bool Drag(string label, ref Vector2 value, float speed, ImGuiSliderFlags flags)
        {
            var v = new System.Numerics.Vector2(value.X, value.Y);
            var changed = ImGuiNET.ImGui.DragFloat2(label, ref v, speed, In(4, float.MinValue), In(5, float.MaxValue), Format("%.3f"), flags);
            value = new Vector2(v.X, v.Y);
            return changed;
        }
    }

    [ImGuiNode("ImGui.Widgets.Advanced", "Drag (Float64)")]
    public sealed partial class DragFloat64Node : DragNode<double>
    {
        public DragFloat64Node(NodeContext nodeContext) : base(nodeContext) { }

        protected override unsafe bool Drag(string label, ref double value, float speed, ImGuiSliderFlags flags)
        {
            var min = In(4, double.MinValue);
            var max = In(5, double.MaxValue);
            var v = value;
            bool changed = ImGuiNET.ImGui.DragScalar(label, ImGuiDataType.Double, (IntPtr)(&v), speed, (IntPtr)(&min), (IntPtr)(&max), Format("%.3f"), flags);
            value = v;
            return changed;
        }
    }
}
