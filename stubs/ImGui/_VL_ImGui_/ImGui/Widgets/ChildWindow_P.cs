// Stand-in for the ImGui integration's ChildWindow node (_VL_ImGui_.ImGui.Widgets.ChildWindow): a framed area inside the
// current window whose region draws its content. A size of 0 takes the space left, a negative size all but that much.
using ImGuiNET;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class ChildWindow_P
    {
        static int s_count;
        readonly string id = "##Child" + System.Threading.Interlocked.Increment(ref s_count);

        public static ChildWindow_P Create(NodeContext context) => new ChildWindow_P();
        public static ChildWindow_P CreateDefault() => new ChildWindow_P();

        /// <summary>Draws the child window; the region gets the context as its first input, where it declares one.</summary>
        public ChildWindow_P Update(Context Context_In, ICustomRegion Content_In, string Name_In, Stride.Core.Mathematics.Vector2 Size_In, ImGuiChildFlags Child_Flags_In,
            ImGuiWindowFlags Flags_In, IStyle Style_In, out Context Context_Out, out bool Visible_Out)
        {
            Context_Out = Context_In;
            Visible_Out = false;
            if (!ImGuiFrame.InFrame)
                return this;
            var context = Context.Current;
            Style_In?.Set(context);
            try
            {
                var border = (Child_Flags_In & ImGuiChildFlags.Border) != 0;
                Visible_Out = ImGuiNET.ImGui.BeginChild(string.IsNullOrEmpty(Name_In) ? id : Name_In + id, ImGuiFrame.ToPixels(Size_In), border, Flags_In);
                try
                {
                    if (Visible_Out && Content_In != null)
                    {
                        if (Content_In is VL.AppServices.CompilerServices.CustomRegion.CustomRegion region && region.Inputs.Count > 0)
                            region.SetInputValues(Context_In);
                        Content_In.Run();
                    }
                }
                finally
                {
                    ImGuiNET.ImGui.EndChild();
                }
            }
            finally
            {
                Style_In?.Reset(context);
            }
            return this;
        }
    }
}
