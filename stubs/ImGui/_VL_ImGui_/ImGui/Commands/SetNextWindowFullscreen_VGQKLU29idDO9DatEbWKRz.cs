// Stand-in for the SetNextWindowFullscreen command of the ImGui library (_VL_ImGui_.ImGui.Commands): the next window
// covers the whole ImGui layer.
using VL.Core;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Commands
{
    public sealed partial class SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz
    {
        SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz Create(NodeContext Node_Context) => new SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz(Node_Context);

        public static SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz CreateDefault() => new SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz(NodeContext.CurrentRoot);

        public SetNextWindowFullscreen_VGQKLU29idDO9DatEbWKRz Update(Context Context_In, bool Enabled, out Context Context_Out)
        {
            var context = Context.Validate(Context_In);
            Context_Out = context;
            if (!Enabled || context == null || !context.InFrame)
                return this;
            using (context == Context.Current ? null : context.MakeCurrent())
            {
                var viewport = ImGuiNET.ImGui.GetMainViewport();
                ImGuiNET.ImGui.SetNextWindowPos(viewport.WorkPos);
                ImGuiNET.ImGui.SetNextWindowSize(viewport.WorkSize);
            }
            return this;
        }
    }
}
