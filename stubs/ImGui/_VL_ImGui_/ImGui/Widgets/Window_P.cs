// Stand-in for the Window region of the ImGui library (_VL_ImGui_.ImGui.Widgets), the version whose Closing channel
// is optional: an ImGui window showing the patch inside (see VL.ImGui.Windows.WindowBase).
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.Lib.Primitive;
using VL.Lib.Reactive;

namespace _VL_ImGui_.ImGui.Widgets
{
    public sealed partial class Window_P : VL.ImGui.Windows.WindowBase
    {
        Window_P(NodeContext nodeContext) : base(nodeContext) { }

        public static Window_P Create(NodeContext Node_Context) => new Window_P(Node_Context);

        public static Window_P CreateDefault() => new Window_P(NodeContext.CurrentRoot);

        /// <summary>Close_Me is true in the frame the close button was pressed; Focused while the window or a child of it has the focus.</summary>
        public Window_P Update(Context Context_In, ICustomRegion Region, string Title, IChannel<bool> Visible, IChannel<bool> Collapsed, VL.Core.Optional<IChannel<Unit>> Closing, IChannel<RectangleF> Bounds, IStyle Style, ImGuiWindowFlags Flags, ProcessLifespan Lifespan, out Context Context_Out, out bool Close_Me_Out, out bool Focused_Out)
        {
            Context_Out = UpdateWindow(Context_In, Region, Title, Visible, Collapsed, Closing.HasValue ? Closing.Value : null, Bounds, Style, Flags, out Close_Me_Out, out Focused_Out);
            return this;
        }
    }
}
