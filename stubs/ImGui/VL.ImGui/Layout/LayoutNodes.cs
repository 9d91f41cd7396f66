// Stand-in for the layout commands of the ImGui library that the patches create by name (category ImGui.Commands):
// where the next item goes and how wide it is. Measures are in units of 100 device independent pixels.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Layout
{
    /// <summary>Inputs: context, offset from the window's start (units; 0: after the last item), spacing (units; negative: the style's). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SameLine")]
    public sealed partial class SameLineNode : WidgetNode
    {
        public SameLineNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            var spacing = Inputs[2].Value is float s ? s : -1f;
            ImGuiNET.ImGui.SameLine(Units.ToPixels(In<float>(1)), spacing < 0 ? -1f : Units.ToPixels(spacing));
        }
    }

    /// <summary>Inputs: context, width (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "Indent")]
    public sealed partial class IndentNode : WidgetNode
    {
        public IndentNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.Indent(Units.ToPixels(In<float>(1)));
    }

    /// <summary>Inputs: context, width (units; negative: right-aligned). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextItemWidth")]
    public sealed partial class SetNextItemWidthNode : WidgetNode
    {
        public SetNextItemWidthNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.SetNextItemWidth(Units.ToPixels(In<float>(1)));
    }

    /// <summary>Inputs: context, position in the window (units). Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetCursorPosition")]
    public sealed partial class SetCursorPositionNode : WidgetNode
    {
        public SetCursorPositionNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.SetCursorPos(Units.ToPixels(In<Vector2>(1)));
    }

    /// <summary>Inputs: context, offset (0: the next widget), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetKeyboardFocusHere")]
    public sealed partial class SetKeyboardFocusHereNode : WidgetNode
    {
        public SetKeyboardFocusHereNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetKeyboardFocusHere(In<int>(1));
        }
    }
}
