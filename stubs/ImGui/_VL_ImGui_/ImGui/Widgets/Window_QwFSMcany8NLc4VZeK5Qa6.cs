// Stand-in for the Window region of the ImGui library (_VL_ImGui_.ImGui.Widgets): an ImGui window showing the patch
// inside (see VL.ImGui.Windows.WindowBase).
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
    public sealed partial class Window_QwFSMcany8NLc4VZeK5Qa6 : VL.ImGui.Windows.WindowBase
    {
        Window_QwFSMcany8NLc4VZeK5Qa6(NodeContext nodeContext) : base(nodeContext) { }

        public static Window_QwFSMcany8NLc4VZeK5Qa6 Create(NodeContext Node_Context) => new Window_QwFSMcany8NLc4VZeK5Qa6(Node_Context);

        public static Window_QwFSMcany8NLc4VZeK5Qa6 CreateDefault() => new Window_QwFSMcany8NLc4VZeK5Qa6(NodeContext.CurrentRoot);

        /// <summary>Close_Me is true in the frame the close button was pressed; Focused while the window or a child of it has the focus.</summary>
        public Window_QwFSMcany8NLc4VZeK5Qa6 Update(Context Context_In, ICustomRegion Region, string Title, IChannel<bool> Visible, IChannel<bool> Collapsed, IChannel<Unit> Closing, IChannel<RectangleF> Bounds, IStyle Style, ImGuiWindowFlags Flags, ProcessLifespan Lifespan, out Context Context_Out, out bool Close_Me_Out, out bool Focused_Out)
        {
            Context_Out = UpdateWindow(Context_In, Region, Title, Visible, Collapsed, Closing, Bounds, Style, Flags, out Close_Me_Out, out Focused_Out);
            return this;
        }
    }
}
