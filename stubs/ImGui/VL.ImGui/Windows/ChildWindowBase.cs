// Stand-in for the part the ImGui library's ChildWindow regions share: a scrolling area inside the current window
// (size in units of 100 device independent pixels; 0: the space left, negative: up to that far from the right or
// bottom edge) showing the patch inside. At a layer's top level (no window begun) it is a window of its own at the
// next window position, looking like a child window: nested in ImGui's implicit window it would show that ("Debug").
using System;
using System.Runtime.InteropServices;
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
                var topLevel = igGetCurrentWindowRead() == igFindWindowByName("Debug##Default");
                if (topLevel)
                {
                    if (size.X > 0 && size.Y > 0)
                        ImGuiNET.ImGui.SetNextWindowSize(Units.ToPixels(size));
                    ImGuiNET.ImGui.PushStyleColor(ImGuiCol.WindowBg, ImGuiNET.ImGui.GetStyle().Colors[(int)ImGuiCol.ChildBg]);
                    ImGuiNET.ImGui.PushStyleVar(ImGuiStyleVar.WindowBorderSize, border ? ImGuiNET.ImGui.GetStyle().ChildBorderSize : 0);
                    ImGuiNET.ImGui.PushStyleVar(ImGuiStyleVar.WindowMinSize, System.Numerics.Vector2.One);
                    shown = ImGuiNET.ImGui.Begin(id, flags | ImGuiWindowFlags.NoTitleBar | ImGuiWindowFlags.NoResize | ImGuiWindowFlags.NoSavedSettings);
                    ImGuiNET.ImGui.PopStyleVar(2);
                    ImGuiNET.ImGui.PopStyleColor();
                }
                else
                    shown = ImGuiNET.ImGui.BeginChild(id, Units.ToPixels(size), border, flags);
                try
                {
                    if (shown)
                        RunRegion(region);
                }
                finally
                {
                    if (topLevel)
                        ImGuiNET.ImGui.End();
                    else
                        ImGuiNET.ImGui.EndChild();
                }
            });
            visible = shown;
            return context;
        }

        // ImGui's window being filled, and its implicit window (the one in use when none is begun)
        [DllImport("cimgui")]
        internal static extern IntPtr igGetCurrentWindowRead();

        [DllImport("cimgui")]
        internal static extern IntPtr igFindWindowByName(string name);

        [DllImport("cimgui")]
        internal static extern void igBringWindowToDisplayFront(IntPtr window);
    }
}
