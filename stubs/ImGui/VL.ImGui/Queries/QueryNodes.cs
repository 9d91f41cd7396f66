// Stand-in for the query nodes of the ImGui library that the patches create by name (category ImGui.Queries):
// they read ImGui's state of the running frame. Positions and sizes are in units of 100 device independent pixels.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;

namespace VL.ImGui.Queries
{
    /// <summary>Inputs: context. Outputs: context, a position or size (units).</summary>
    public abstract partial class VectorQueryNode : WidgetNode
    {
        protected VectorQueryNode(NodeContext nodeContext) : base(nodeContext, 1, 2) { }
        protected override void Idle() => Out(1, Vector2.Zero);
        protected override void Run(Context context) => Out(1, Units.FromPixels(Query()));
        protected abstract System.Numerics.Vector2 Query();
    }

    [ImGuiNode("ImGui.Queries", "GetContentRegionAvail")]
    public sealed partial class GetContentRegionAvailNode : VectorQueryNode
    {
        public GetContentRegionAvailNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetContentRegionAvail();
    }

    [ImGuiNode("ImGui.Queries", "GetCursorPos")]
    public sealed partial class GetCursorPosNode : VectorQueryNode
    {
        public GetCursorPosNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetCursorPos();
    }

    [ImGuiNode("ImGui.Queries", "GetCursorScreenPos")]
    public sealed partial class GetCursorScreenPosNode : VectorQueryNode
    {
        public GetCursorScreenPosNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetCursorScreenPos();
    }

    [ImGuiNode("ImGui.Queries", "GetItemRectMin")]
    public sealed partial class GetItemRectMinNode : VectorQueryNode
    {
        public GetItemRectMinNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMin();
    }

    [ImGuiNode("ImGui.Queries", "GetItemRectMax")]
    public sealed partial class GetItemRectMaxNode : VectorQueryNode
    {
        public GetItemRectMaxNode(NodeContext nodeContext) : base(nodeContext) { }
        protected override System.Numerics.Vector2 Query() => ImGuiNET.ImGui.GetItemRectMax();
    }

    /// <summary>Inputs: context, flags. Outputs: context, whether the last item is hovered.</summary>
    [ImGuiNode("ImGui.Queries", "IsItemHovered")]
    public sealed partial class IsItemHoveredNode : WidgetNode
    {
        public IsItemHoveredNode(NodeContext nodeContext) : base(nodeContext, 2, 2) { }
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsItemHovered(In<ImGuiHoveredFlags>(1)));
    }

    /// <summary>Inputs: context, flags, style. Outputs: context, whether the current window is focused.</summary>
    [ImGuiNode("ImGui.Queries", "IsWindowFocused")]
    public sealed partial class IsWindowFocusedNode : WidgetNode
    {
        public IsWindowFocusedNode(NodeContext nodeContext) : base(nodeContext, 3, 2) { }
        protected override int StyleInput => 2;
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsWindowFocused(In<ImGuiFocusedFlags>(1)));
    }

    /// <summary>Inputs: context, button, style. Outputs: context, whether the button is down.</summary>
    [ImGuiNode("ImGui.Queries", "IsMouseDown")]
    public sealed partial class IsMouseDownNode : WidgetNode
    {
        public IsMouseDownNode(NodeContext nodeContext) : base(nodeContext, 3, 2) { }
        protected override int StyleInput => 2;
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.IsMouseDown(In<ImGuiMouseButton>(1)));
    }
}
