// Stand-in for the ImGui integration's Window node (_VL_ImGui_.ImGui.Widgets.Window): a top level ImGui window whose
// region draws the window's content.
using System.Reactive;
using ImGuiNET;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Window_P
    {
        public static Window_P Create(NodeContext context) => new Window_P();
        public static Window_P CreateDefault() => new Window_P();

        /// <summary>Draws the window while Visible holds true; its content is the region. Open is false once the user closed it.</summary>
        public Window_P Update(Context Context_In, ICustomRegion Content_In, string Name_In, IChannel<bool> Visible_In, IChannel<bool> Collapsed_In,
            Optional<IChannel<Unit>> Hidden_In, IChannel<Stride.Core.Mathematics.RectangleF> Bounds_In, IStyle Style_In, ImGuiWindowFlags Flags_In,
            VL.Lib.Primitive.ProcessLifespan Lifespan_In, out Context Context_Out, out bool Open_Out, out bool Only_Preroll_Out)
        {
            Context_Out = Context_In;
            Only_Preroll_Out = false;
            Open_Out = Visible_In == null || Visible_In.Value;
            if (!ImGuiFrame.InFrame || !Open_Out)
                return this;
            var context = Context.Current;
            Style_In?.Set(context);
            try
            {
                var open = true;
                var drawn = ImGuiNET.ImGui.Begin(string.IsNullOrEmpty(Name_In) ? "##Window" : Name_In, ref open, Flags_In);
                try
                {
                    if (drawn)
                        Content_In?.Run();
                    if (Bounds_In != null)
                    {
                        var pos = ImGuiNET.ImGui.GetWindowPos();
                        var size = ImGuiNET.ImGui.GetWindowSize();
                        Bounds_In.Value = new Stride.Core.Mathematics.RectangleF(pos.X / Context.UnitToPixels, pos.Y / Context.UnitToPixels, size.X / Context.UnitToPixels, size.Y / Context.UnitToPixels);
                    }
                    if (Collapsed_In != null && Collapsed_In.Value != ImGuiNET.ImGui.IsWindowCollapsed())
                        Collapsed_In.Value = ImGuiNET.ImGui.IsWindowCollapsed();
                }
                finally
                {
                    ImGuiNET.ImGui.End();
                }
                if (!open && Visible_In != null)
                    Visible_In.Value = false;
                Open_Out = open;
            }
            finally
            {
                Style_In?.Reset(context);
            }
            return this;
        }
    }
}
