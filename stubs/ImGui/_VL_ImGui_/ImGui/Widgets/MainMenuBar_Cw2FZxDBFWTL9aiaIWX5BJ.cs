// Stand-in for the MainMenuBar region of the ImGui library (_VL_ImGui_.ImGui.Widgets): the menu bar along the top
// of the ImGui layer, showing the patch inside (its menus).
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ : VL.ImGui.Widgets.RegionWidget
    {
        MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ(NodeContext nodeContext) : base(nodeContext) { }

        public static MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ Create(NodeContext Node_Context) => new MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ(Node_Context);

        public static MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ CreateDefault() => new MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ(NodeContext.CurrentRoot);

        public MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ Update(Context Context_In, IStyle Style, ICustomRegion Region, out Context Context_Out)
        {
            Context_Out = InFrame(Context_In, Style, context =>
            {
                if (!ImGuiNET.ImGui.BeginMainMenuBar())
                    return;
                try
                {
                    RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndMainMenuBar();
                }
            });
            return this;
        }
    }
}
