// Stand-in for the window, popup, table and settings commands of the ImGui library that the patches create by name
// (category ImGui.Commands). Positions and sizes are in units of 100 device independent pixels.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Commands
{
    /// <summary>Inputs: context, position (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowPosition")]
    public sealed partial class SetNextWindowPositionNode : WidgetNode
    {
        public SetNextWindowPositionNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetNextWindowPos(Units.ToPixels(In<Vector2>(1)));
        }
    }

    /// <summary>Inputs: context, size (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowSize")]
    public sealed partial class SetNextWindowSizeNode : WidgetNode
    {
        public SetNextWindowSizeNode(NodeContext nodeContext) : base(nodeContext, 3, 1) { }

        protected override void Run(Context context)
        {
            if (In(2, true))
                ImGuiNET.ImGui.SetNextWindowSize(Units.ToPixels(In<Vector2>(1)));
        }
    }

    /// <summary>Inputs: context, minimum size, maximum size (units), enabled. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "SetNextWindowSizeConstraints")]
    public sealed partial class SetNextWindowSizeConstraintsNode : WidgetNode
    {
        public SetNextWindowSizeConstraintsNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }

        protected override void Run(Context context)
        {
            if (In(3, true))
                ImGuiNET.ImGui.SetNextWindowSizeConstraints(Units.ToPixels(In<Vector2>(1)), Units.ToPixels(In<Vector2>(2)));
        }
    }

    /// <summary>Inputs: context, enabled. Outputs: context. Closes the popup the node stands in.</summary>
    [ImGuiNode("ImGui.Commands", "CloseCurrentPopup")]
    public sealed partial class CloseCurrentPopupNode : WidgetNode
    {
        public CloseCurrentPopupNode(NodeContext nodeContext) : base(nodeContext, 2, 1) { }

        protected override void Run(Context context)
        {
            if (In(1, true))
                ImGuiNET.ImGui.CloseCurrentPopup();
        }
    }

    /// <summary>Inputs: context, label, width (units), flags. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "TableSetupColumn")]
    public sealed partial class TableSetupColumnNode : WidgetNode
    {
        public TableSetupColumnNode(NodeContext nodeContext) : base(nodeContext, 4, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.TableSetupColumn(In<string>(1) ?? "", In<ImGuiTableColumnFlags>(3), Units.ToPixels(In<float>(2)));
    }

    /// <summary>Inputs: context. Outputs: context.</summary>
    [ImGuiNode("ImGui.Commands", "TableHeadersRow")]
    public sealed partial class TableHeadersRowNode : WidgetNode
    {
        public TableHeadersRowNode(NodeContext nodeContext) : base(nodeContext, 1, 1) { }
        protected override void Run(Context context) => ImGuiNET.ImGui.TableHeadersRow();
    }

    /// <summary>Inputs: context. Outputs: context, whether the column is visible.</summary>
    [ImGuiNode("ImGui.Commands", "TableNextColumn")]
    public sealed partial class TableNextColumnNode : WidgetNode
    {
        public TableNextColumnNode(NodeContext nodeContext) : base(nodeContext, 1, 2) { }
        protected override void Idle() => Out(1, false);
        protected override void Run(Context context) => Out(1, ImGuiNET.ImGui.TableNextColumn());
    }

    /// <summary>Inputs: context, channel, enabled. Outputs: context, written, the layout (ImGui's ini text), which goes into the channel too.</summary>
    [ImGuiNode("ImGui.Commands", "SaveIniSettingsToMemory")]
    public sealed partial class SaveIniSettingsToMemoryNode : WidgetNode
    {
        public SaveIniSettingsToMemoryNode(NodeContext nodeContext) : base(nodeContext, 3, 3) { }
        protected override bool NeedsFrame => false;
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var enabled = In(2, true);
            Out(1, enabled);
            if (!enabled)
                return;
            var ini = ImGuiNET.ImGui.SaveIniSettingsToMemory();
            Out(2, ini);
            var channel = In<IChannel<string>>(1);
            if (channel != null && channel.Value != ini)
                channel.Value = ini;
        }
    }

    /// <summary>Inputs: context, channel (the layout), enabled. Outputs: context, loaded, the layout loaded.</summary>
    [ImGuiNode("ImGui.Commands", "LoadIniSettingsFromMemory")]
    public sealed partial class LoadIniSettingsFromMemoryNode : WidgetNode
    {
        public LoadIniSettingsFromMemoryNode(NodeContext nodeContext) : base(nodeContext, 3, 3) { }
        protected override bool NeedsFrame => false;
        protected override void Idle() => Out(1, false);

        protected override void Run(Context context)
        {
            var ini = In<IChannel<string>>(1)?.Value;
            var load = In(2, true) && !string.IsNullOrEmpty(ini);
            if (load)
                ImGuiNET.ImGui.LoadIniSettingsFromMemory(ini);
            Out(1, load);
            Out(2, ini);
        }
    }
}
