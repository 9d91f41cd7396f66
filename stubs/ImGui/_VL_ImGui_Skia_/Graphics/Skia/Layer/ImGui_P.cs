// Stand-in for the ImGui layer node "ImGui", the version the new-shader wizard builds of the ImGui library's Skia part
// (_VL_ImGui_Skia_.Graphics.Skia.Layer): see VL.ImGui.Skia.ImGuiLayerNode.
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    public sealed partial class ImGui_P : VL.ImGui.Skia.ImGuiLayerNode
    {
        ImGui_P(NodeContext nodeContext) : base(nodeContext) { }

        public static ImGui_P Create(NodeContext Node_Context) => new ImGui_P(Node_Context);

        public static ImGui_P CreateDefault() => new ImGui_P(NodeContext.CurrentRoot);

        /// <summary>Force and Clear are taken as given (every update runs a full frame anyway); Fullscreen_Window puts the widgets into a window over the whole layer.</summary>
        public ImGui_P Update(ICustomRegion Region, bool Force, Spread<FontConfig> Fonts, bool Clear, IStyle Style, bool Fullscreen_Window, out ILayer Output_Out)
        {
            Output_Out = RunFrame(Region, Fonts, Style, Fullscreen_Window);
            return this;
        }
    }
}
