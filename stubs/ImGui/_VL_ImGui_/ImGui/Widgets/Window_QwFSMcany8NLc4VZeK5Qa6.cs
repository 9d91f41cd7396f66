// Stand-in for the Window region of the ImGui library (_VL_ImGui_.ImGui.Widgets): an ImGui window showing the patch
// inside. Visible and Collapsed are channels both ways; Bounds (units of 100 device independent pixels) places the
// window when set from outside and tells where the user moved or resized it; the close button bangs Closing.
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Widgets;
using VL.ImGui.Windows;
using VL.Lib.Primitive;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Window_QwFSMcany8NLc4VZeK5Qa6 : VL.ImGui.Widgets.RegionWidget
    {
        RectangleF? boundsSet;

        Window_QwFSMcany8NLc4VZeK5Qa6(NodeContext nodeContext) : base(nodeContext) { }

        public static Window_QwFSMcany8NLc4VZeK5Qa6 Create(NodeContext Node_Context) => new Window_QwFSMcany8NLc4VZeK5Qa6(Node_Context);

        public static Window_QwFSMcany8NLc4VZeK5Qa6 CreateDefault() => new Window_QwFSMcany8NLc4VZeK5Qa6(NodeContext.CurrentRoot);

        /// <summary>Close_Me is true in the frame the close button was pressed; Focused while the window or a child of it has the focus.</summary>
        public Window_QwFSMcany8NLc4VZeK5Qa6 Update(Context Context_In, ICustomRegion Region, string Title, IChannel<bool> Visible, IChannel<bool> Collapsed, IChannel<Unit> Closing, IChannel<RectangleF> Bounds, IStyle Style, ImGuiWindowFlags Flags, ProcessLifespan Lifespan, out Context Context_Out, out bool Close_Me_Out, out bool Focused_Out)
        {
            var closeMe = false;
            var focused = false;
            Context_Out = InFrame(Context_In, Style, context =>
            {
                if (Visible != null && !Visible.Value)
                    return;
                WindowPlacement.PlaceNextWindow(Bounds, ref boundsSet);
                if (Collapsed != null)
                    ImGuiNET.ImGui.SetNextWindowCollapsed(Collapsed.Value);
                var name = string.IsNullOrEmpty(Title) ? "##window" + Id : Title;
                var open = true;
                bool expanded;
                if (Closing != null)
                    expanded = ImGuiNET.ImGui.Begin(name, ref open, Flags);
                else
                    expanded = ImGuiNET.ImGui.Begin(name, Flags);
                try
                {
                    focused = ImGuiNET.ImGui.IsWindowFocused(ImGuiFocusedFlags.RootAndChildWindows);
                    WindowPlacement.WriteBounds(Bounds, ref boundsSet);
                    if (Collapsed != null && Collapsed.Value == expanded)
                        Collapsed.Value = !expanded;
                    if (expanded)
                        RunRegion(Region);
                }
                finally
                {
                    ImGuiNET.ImGui.End();
                }
                if (!open)
                {
                    closeMe = true;
                    if (Visible != null)
                        Visible.Value = false;
                    Closing?.SetValue(Unit.Default);
                }
            });
            Close_Me_Out = closeMe;
            Focused_Out = focused;
            return this;
        }
    }
}
