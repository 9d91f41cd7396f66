// Stand-in for VL.ImGui.Widgets.DragNode (part of the ImGui library): The drag widgets. Inputs: context, channel,
// label, speed, min, max, format, flags, (input 8 taken as given), style. Outputs: context, changed, value.
using ImGuiNET;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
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
}
