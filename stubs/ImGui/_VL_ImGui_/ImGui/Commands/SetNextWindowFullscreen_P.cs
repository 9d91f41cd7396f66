// Stand-in for the ImGui integration's SetNextWindowFullscreen node (_VL_ImGui_.ImGui.Commands): the next window covers the whole display.
using System.Numerics;
using ImGuiNET;
using VL.Core;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Commands
{
    public sealed partial class SetNextWindowFullscreen_P
    {
        public static SetNextWindowFullscreen_P Create(NodeContext context) => new SetNextWindowFullscreen_P();
        public static SetNextWindowFullscreen_P CreateDefault() => new SetNextWindowFullscreen_P();

        public SetNextWindowFullscreen_P Update(Context Context_In, bool Enabled_In, out Context Context_Out)
        {
            Context_Out = Context_In;
            if (Enabled_In && ImGuiFrame.InFrame)
            {
                ImGuiNET.ImGui.SetNextWindowPos(Vector2.Zero);
                ImGuiNET.ImGui.SetNextWindowSize(ImGuiNET.ImGui.GetIO().DisplaySize);
            }
            return this;
        }
    }
}
