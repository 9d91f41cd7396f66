// Stand-in for the Table region of the ImGui library (_VL_ImGui_.ImGui.Widgets): a table of the given number of
// columns (1 to 64; size and inner width in units of 100 device independent pixels) whose cells the patch inside fills.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Table_U87EehxIGc8QEAvDmd4EFM : VL.ImGui.Widgets.RegionWidget
    {
        Table_U87EehxIGc8QEAvDmd4EFM(NodeContext nodeContext) : base(nodeContext) { }

        public static Table_U87EehxIGc8QEAvDmd4EFM Create(NodeContext Node_Context) => new Table_U87EehxIGc8QEAvDmd4EFM(Node_Context);

        public static Table_U87EehxIGc8QEAvDmd4EFM CreateDefault() => new Table_U87EehxIGc8QEAvDmd4EFM(NodeContext.CurrentRoot);

        public Table_U87EehxIGc8QEAvDmd4EFM Update(ICustomRegion Region, Context Context_In, string Label, int Columns, Vector2 Size, float Inner_Width, IStyle Style, ImGuiTableFlags Flags, out Context Context_Out)
        {
            Context_Out = InFrame(Context_In, Style, context =>
            {
                var id = string.IsNullOrEmpty(Label) ? "##table" + Id : Label;
                if (!ImGuiNET.ImGui.BeginTable(id, System.Math.Max(1, System.Math.Min(64, Columns)), Flags, Units.ToPixels(Size), Units.ToPixels(Inner_Width)))
                    return;
                try
                {
                    RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndTable();
                }
            });
            return this;
        }
    }
}
