// Stand-in for the window part the ImGui library's Window regions share: an ImGui window showing the patch inside.
// Visible and Collapsed are channels both ways; Bounds (units of 100 device independent pixels) places the window
// when set from outside and tells where the user moved or resized it; the close button (there when a Closing channel
// is given) bangs Closing and sets Visible false. A window begun inside another one shows over it while that one has
// the focus (a click there brings that one to the front, not over it).
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui.Widgets;
using VL.Lib.Reactive;

namespace VL.ImGui.Windows
{
    public abstract partial class WindowBase : RegionWidget
    {
        RectangleF? boundsSet;

        protected WindowBase(NodeContext nodeContext) : base(nodeContext) { }

        /// <summary>closeMe: the close button was pressed in this frame; focused: the window or a child of it has the focus.</summary>
        protected Context UpdateWindow(Context contextIn, ICustomRegion region, string title, IChannel<bool> visible, IChannel<bool> collapsed, IChannel<Unit> closing, IChannel<RectangleF> bounds, IStyle style, ImGuiWindowFlags flags, out bool closeMe, out bool focused)
        {
            var close = false;
            var focus = false;
            var context = InFrame(contextIn, style, c =>
            {
                if (visible != null && !visible.Value)
                    return;
                WindowPlacement.PlaceNextWindow(bounds, ref boundsSet);
                if (collapsed != null)
                    ImGuiNET.ImGui.SetNextWindowCollapsed(collapsed.Value);
                // a title of "##..." only (or none) gives no title text; the id stays unique
                var name = string.IsNullOrWhiteSpace(title) || title.Trim() == "##" ? "##window" + Id : title;
                var open = true;
                // begun inside a window that has the focus (its popups have none then)
                var overFocused = ChildWindowBase.igGetCurrentWindowRead() != ChildWindowBase.igFindWindowByName("Debug##Default")
                    && ImGuiNET.ImGui.IsWindowFocused(ImGuiFocusedFlags.RootAndChildWindows);
                bool expanded;
                if (closing != null)
                    expanded = ImGuiNET.ImGui.Begin(name, ref open, flags);
                else
                    expanded = ImGuiNET.ImGui.Begin(name, flags);
                if (overFocused)
                    ChildWindowBase.igBringWindowToDisplayFront(ChildWindowBase.igGetCurrentWindowRead());
                try
                {
                    focus = ImGuiNET.ImGui.IsWindowFocused(ImGuiFocusedFlags.RootAndChildWindows);
                    WindowPlacement.WriteBounds(bounds, ref boundsSet);
                    if (collapsed != null && collapsed.Value == expanded)
                        collapsed.Value = !expanded;
                    if (expanded)
                        RunRegion(region);
                }
                finally
                {
                    ImGuiNET.ImGui.End();
                }
                if (!open)
                {
                    close = true;
                    if (visible != null)
                        visible.Value = false;
                    closing?.SetValue(Unit.Default);
                }
            });
            closeMe = close;
            focused = focus;
            return context;
        }
    }
}
