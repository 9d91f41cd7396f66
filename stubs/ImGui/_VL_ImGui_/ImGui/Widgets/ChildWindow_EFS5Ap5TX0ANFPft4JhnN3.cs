// Stand-in for the ChildWindow region of the ImGui library (_VL_ImGui_.ImGui.Widgets): see VL.ImGui.Windows.ChildWindowBase.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 : VL.ImGui.Windows.ChildWindowBase
    {
        ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(NodeContext nodeContext) : base(nodeContext) { }

        public static ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Create(NodeContext Node_Context) => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(Node_Context);

        public static ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 CreateDefault() => new ChildWindow_EFS5Ap5TX0ANFPft4JhnN3(NodeContext.CurrentRoot);

        /// <summary>The child flags are those of a later ImGui version: a plain child window is made. Visible is true while it is shown.</summary>
        public ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Update(Context Context_In, ICustomRegion Region, string Label, Vector2 Size, ImGuiChildFlags Child_Flags, ImGuiWindowFlags Flags, IStyle Style, out Context Context_Out, out bool Visible_Out)
        {
            Context_Out = UpdateChild(Context_In, Region, Label, Size, Flags, Style, out Visible_Out);
            return this;
        }

        /// <summary>The form of the wizard's hash-named version: a border instead of child flags, the style before the flags.</summary>
        public ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 Update(Context Context_In, ICustomRegion Region, string Label, bool Border, Vector2 Size, IStyle Style, ImGuiWindowFlags Flags, out Context Context_Out, out bool Visible_Out)
        {
            Context_Out = UpdateChild(Context_In, Region, Label, Size, Flags, Style, out Visible_Out, Border);
            return this;
        }
    }
}
