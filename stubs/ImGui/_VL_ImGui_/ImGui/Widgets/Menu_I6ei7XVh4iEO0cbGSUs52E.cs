// Stand-in for the Menu region of the ImGui library (_VL_ImGui_.ImGui.Widgets): a menu in a menu bar (or a sub menu)
// showing the patch inside (its items) while it is open.
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Menu_I6ei7XVh4iEO0cbGSUs52E : VL.ImGui.Widgets.RegionWidget
    {
        Menu_I6ei7XVh4iEO0cbGSUs52E(NodeContext nodeContext) : base(nodeContext) { }

        public static Menu_I6ei7XVh4iEO0cbGSUs52E Create(NodeContext Node_Context) => new Menu_I6ei7XVh4iEO0cbGSUs52E(Node_Context);

        public static Menu_I6ei7XVh4iEO0cbGSUs52E CreateDefault() => new Menu_I6ei7XVh4iEO0cbGSUs52E(NodeContext.CurrentRoot);

        public Menu_I6ei7XVh4iEO0cbGSUs52E Update(ICustomRegion Region, Context Context_In, string Label, bool Enabled, IStyle Style, out Context Context_Out)
        {
            Context_Out = InFrame(Context_In, Style, context =>
            {
                if (!ImGuiNET.ImGui.BeginMenu(string.IsNullOrEmpty(Label) ? "##menu" + Id : Label, Enabled))
                    return;
                try
                {
                    RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndMenu();
                }
            });
            return this;
        }
    }
}
