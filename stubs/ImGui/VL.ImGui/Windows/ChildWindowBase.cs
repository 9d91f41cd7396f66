// Stand-in for the part the ImGui library's ChildWindow regions share: a scrolling area inside the current window
// (size in units of 100 device independent pixels; 0: the space left, negative: up to that far from the right or
// bottom edge) showing the patch inside.
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui.Widgets;

namespace VL.ImGui.Windows
{
    public abstract partial class ChildWindowBase : RegionWidget
    {
        protected ChildWindowBase(NodeContext nodeContext) : base(nodeContext) { }

        /// <summary>visible: the child window is shown (not clipped away).</summary>
        protected Context UpdateChild(Context contextIn, ICustomRegion region, string label, Vector2 size, ImGuiWindowFlags flags, IStyle style, out bool visible, bool border = false)
        {
            var shown = false;
            var context = InFrame(contextIn, style, c =>
            {
                var id = string.IsNullOrEmpty(label) ? "##child" + Id : label;
                shown = ImGuiNET.ImGui.BeginChild(id, Units.ToPixels(size), border, flags);
                try
                {
                    if (shown)
                        RunRegion(region);
                }
                finally
                {
                    ImGuiNET.ImGui.EndChild();
                }
            });
            visible = shown;
            return context;
        }
    }
}
