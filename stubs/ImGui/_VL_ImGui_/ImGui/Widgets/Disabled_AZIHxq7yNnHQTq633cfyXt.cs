// Stand-in for the Disabled region of the ImGui library (_VL_ImGui_.ImGui.Widgets): the widgets of the patch inside are
// shown greyed out and take no input while Disabled is true.
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Disabled_AZIHxq7yNnHQTq633cfyXt : VL.ImGui.Widgets.RegionWidget
    {
        Disabled_AZIHxq7yNnHQTq633cfyXt(NodeContext nodeContext) : base(nodeContext) { }

        public static Disabled_AZIHxq7yNnHQTq633cfyXt Create(NodeContext Node_Context) => new Disabled_AZIHxq7yNnHQTq633cfyXt(Node_Context);

        public static Disabled_AZIHxq7yNnHQTq633cfyXt CreateDefault() => new Disabled_AZIHxq7yNnHQTq633cfyXt(NodeContext.CurrentRoot);

        public Disabled_AZIHxq7yNnHQTq633cfyXt Update(ICustomRegion Region, Context Context_In, IStyle Style, bool Disabled, out Context Context_Out)
        {
            Context_Out = InFrame(Context_In, Style, context =>
            {
                ImGuiNET.ImGui.BeginDisabled(Disabled);
                try
                {
                    RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndDisabled();
                }
            });
            return this;
        }
    }
}
