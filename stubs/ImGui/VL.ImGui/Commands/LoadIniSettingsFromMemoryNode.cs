// Stand-in for the "LoadIniSettingsFromMemory" node of the ImGui library (made by name, category ImGui.Commands).
// Inputs: context, channel (the layout), enabled. Outputs: context, loaded, the layout loaded.
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Commands
{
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
