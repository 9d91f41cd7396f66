// Stand-in for the SetItemWidth region of the ImGui library (_VL_ImGui_.ImGui.Commands): the widgets of the patch
// inside get the given width (units of 100 device independent pixels; negative: up to that far from the right edge).
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Commands
{
    public sealed partial class SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW : VL.ImGui.Widgets.RegionWidget
    {
        SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(NodeContext nodeContext) : base(nodeContext) { }

        public static SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW Create(NodeContext Node_Context) => new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(Node_Context);

        public static SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW CreateDefault() => new SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW(NodeContext.CurrentRoot);

        public SetItemWidth_RoWU9MBcYk5PDT3M2PUEjW Update(Context Context_In, ICustomRegion Region, float Width, out Context Context_Out)
        {
            Context_Out = InFrame(Context_In, null, context =>
            {
                ImGuiNET.ImGui.PushItemWidth(Units.ToPixels(Width));
                try
                {
                    RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.PopItemWidth();
                }
            });
            return this;
        }
    }
}
