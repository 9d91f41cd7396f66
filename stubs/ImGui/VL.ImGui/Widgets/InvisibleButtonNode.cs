// Stand-in for the "InvisibleButton" node of the ImGui library (made by name, category ImGui.Widgets). Inputs:
// context, channel (bang), id, size (units), flags (mouse buttons). Outputs: context, clicked.
using System;
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Widgets
{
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
}
