// Stand-in for the common part of the ImGui layer nodes of VL.ImGui.Skia: each update runs one ImGui frame whose widgets
// are the patch inside (the region), with the style and fonts given; the layer handed out draws that frame and feeds
// the window's input to the next one.
using System;
using VL.Core;
using VL.Core.PublicAPI;
using VL.Lib.Collections;
using VL.Skia;

namespace VL.ImGui.Skia
{
    public abstract partial class ImGuiLayerNode : IDisposable
    {
        readonly ImGuiLayer layer = new ImGuiLayer();
        ICustomRegion lastRegion;

        protected ImGuiLayerNode(NodeContext nodeContext) { NodeContext = nodeContext; }

        public NodeContext NodeContext { get; }

        /// <summary>The layer and its context.</summary>
        public ImGuiLayer Layer => layer;

        /// <summary>Runs the frame; fullscreenWindow puts the widgets into a window over the whole layer.</summary>
        protected ILayer RunFrame(ICustomRegion region, Spread<FontConfig> fonts, IStyle style, bool fullscreenWindow)
        {
            lastRegion = region;
            layer.RunFrame(() => region?.Run(), style, fonts, fullscreenWindow);
            return layer;
        }

        public void Dispose()
        {
            (lastRegion as IDisposable)?.Dispose();
            layer.Dispose();
        }
    }
}
