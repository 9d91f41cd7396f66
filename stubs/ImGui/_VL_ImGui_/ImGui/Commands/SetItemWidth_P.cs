// Stand-in for the ImGui integration's SetItemWidth node (_VL_ImGui_.ImGui.Commands): the items the region draws get the
// width (a negative width: all the space left but that much).
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Commands
{
    public sealed partial class SetItemWidth_P
    {
        public static SetItemWidth_P Create(NodeContext context) => new SetItemWidth_P();
        public static SetItemWidth_P CreateDefault() => new SetItemWidth_P();

        public SetItemWidth_P Update(Context Context_In, ICustomRegion Content_In, float Width_In, out Context Context_Out)
        {
            Context_Out = Context_In;
            if (Content_In is VL.AppServices.CompilerServices.CustomRegion.CustomRegion region && region.Inputs.Count > 0)
                region.SetInputValues(Context_In);
            if (!ImGuiFrame.InFrame)
                return this;
            var width = Width_In * Context.UnitToPixels;
            ImGuiNET.ImGui.PushItemWidth(width < 0 ? System.Math.Min(width, -1f) : width);
            try
            {
                Content_In?.Run();
            }
            finally
            {
                ImGuiNET.ImGui.PopItemWidth();
            }
            return this;
        }
    }
}
