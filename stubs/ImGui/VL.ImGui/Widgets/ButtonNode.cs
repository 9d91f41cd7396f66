// Stand-in for the "Button" node of the ImGui library (made by name, category ImGui.Widgets). Inputs: context,
// channel (bang), label, size (units), style. Outputs: context, pressed.
using System.Reactive;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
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
}
