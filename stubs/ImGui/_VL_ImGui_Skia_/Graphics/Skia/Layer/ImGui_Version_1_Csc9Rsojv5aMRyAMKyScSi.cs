// Stand-in for the ImGui layer node of the ImGui library's Skia part (_VL_ImGui_Skia_.Graphics.Skia.Layer, "ImGui
// (Version 1)"): each update runs one ImGui frame whose widgets are the patch inside (the region), with the style and
// fonts given; the layer it hands out draws that frame and feeds the window's input to the next one.
using System;
using VL.Core;
using VL.Core.PublicAPI;
using VL.ImGui;
using VL.ImGui.Skia;
using VL.Lib.Collections;
using VL.Skia;

namespace _VL_ImGui_Skia_.Graphics.Skia.Layer
{
    public sealed partial class ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi : IDisposable
    {
        readonly ImGuiLayer layer = new ImGuiLayer();
        ICustomRegion lastRegion;

        ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        public static ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi Create(NodeContext Node_Context) => new ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi(Node_Context);

        public static ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi CreateDefault() => new ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi(NodeContext.CurrentRoot);

        /// <summary>Force and Clear are taken as given (every update runs a full frame anyway); Fullscreen_Window puts the widgets into a window over the whole layer.</summary>
        public ImGui_Version_1_Csc9Rsojv5aMRyAMKyScSi Update(ICustomRegion Region, bool Force, Spread<FontConfig> Fonts, bool Clear, IStyle Style, bool Fullscreen_Window, out ILayer Output_Out)
        {
            lastRegion = Region;
            layer.RunFrame(() => Region?.Run(), Style, Fonts, Fullscreen_Window);
            Output_Out = layer;
            return this;
        }

        public void Dispose()
        {
            (lastRegion as IDisposable)?.Dispose();
            layer.Dispose();
        }
    }
}
