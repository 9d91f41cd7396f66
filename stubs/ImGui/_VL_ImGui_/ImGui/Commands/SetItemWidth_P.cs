// Stand-in for the SetItemWidth region of the ImGui library (_VL_ImGui_.ImGui.Commands): the widgets of the patch
// inside get the given width (units of 100 device independent pixels; negative: up to that far from the right edge).
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Commands
{
    public sealed partial class SetItemWidth_P : VL.ImGui.Widgets.RegionWidget
    {
        SetItemWidth_P(NodeContext nodeContext) : base(nodeContext) { }

        public static SetItemWidth_P Create(NodeContext Node_Context) => new SetItemWidth_P(Node_Context);

        public static SetItemWidth_P CreateDefault() => new SetItemWidth_P(NodeContext.CurrentRoot);

        public SetItemWidth_P Update(Context Context_In, ICustomRegion Region, float Width, out Context Context_Out)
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
