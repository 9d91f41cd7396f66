// Stand-in for the "SaveIniSettingsToMemory" node of the ImGui library (made by name, category ImGui.Commands).
// Inputs: context, channel, enabled. Outputs: context, written, the layout (ImGui's ini text), which goes into the
// channel too.
using VL.Core;
using VL.Lib.Reactive;

namespace VL.ImGui.Commands
{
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
}
