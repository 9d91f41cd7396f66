// Stand-in for the ChildWindow region of the ImGui library (_VL_ImGui_.ImGui.Widgets): a scrolling area inside the
// current window (size in units of 100 device independent pixels; 0: the space left) showing the patch inside.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 : VL.ImGui.Widgets.RegionWidget
    {
        ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(NodeContext nodeContext) : base(nodeContext) { }

        public static ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Create(NodeContext Node_Context) => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(Node_Context);

        public static ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 CreateDefault() => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(NodeContext.CurrentRoot);

        /// <summary>Visible is true while the child window is shown (not clipped away).</summary>
        public ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Update(Context Context_In, ICustomRegion Region, string Label, Vector2 Size, ImGuiChildFlags Child_Flags, ImGuiWindowFlags Flags, IStyle Style, out Context Context_Out, out bool Visible_Out)
        {
            var visible = false;
            Context_Out = InFrame(Context_In, Style, context =>
            {
                var id = string.IsNullOrEmpty(Label) ? "##child" + Id : Label;
                visible = ImGuiNET.ImGui.BeginChild(id, Units.ToPixels(Size), false, Flags);
                try
                {
                    if (visible)
                        RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndChild();
                }
            });
            Visible_Out = visible;
            return this;
        }
    }
}
