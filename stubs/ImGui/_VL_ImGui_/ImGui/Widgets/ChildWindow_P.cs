// Stand-in for the ChildWindow region of the ImGui library (_VL_ImGui_.ImGui.Widgets): see VL.ImGui.Windows.ChildWindowBase.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class ChildWindow_P : VL.ImGui.Windows.ChildWindowBase
    {
        ChildWindow_P(NodeContext nodeContext) : base(nodeContext) { }

        public static ChildWindow_P Create(NodeContext Node_Context) => new ChildWindow_P(Node_Context);

        public static ChildWindow_P CreateDefault() => new ChildWindow_P(NodeContext.CurrentRoot);

        /// <summary>The child flags are those of a later ImGui version: a plain child window is made. Visible is true while it is shown.</summary>
        public ChildWindow_P Update(Context Context_In, ICustomRegion Region, string Label, Vector2 Size, ImGuiChildFlags Child_Flags, ImGuiWindowFlags Flags, IStyle Style, out Context Context_Out, out bool Visible_Out)
        {
            Context_Out = UpdateChild(Context_In, Region, Label, Size, Flags, Style, out Visible_Out);
            return this;
        }
    }
}
