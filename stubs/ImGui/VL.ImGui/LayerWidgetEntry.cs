// Part of the ImGui stand-in's Skia layer (VL.ImGui): a Skia layer that a layer widget placed in an ImGui window,
// where it is and what it shows.
using Stride.Core.Mathematics;
using VL.Skia;

namespace VL.ImGui
{
    /// <summary>A Skia layer placed in an ImGui window by the layer widget: where it is and what it shows.</summary>
    internal sealed class LayerWidgetEntry
    {
        public ILayer Layer;
        /// <summary>The layer as it was drawn when the widget was placed.</summary>
        public SkiaSharp.SKPicture Picture;
        /// <summary>Top left corner and size of the widget in the ImGui layer's space.</summary>
        public RectangleF Bounds;
        /// <summary>The window's clip rectangle when the widget was placed.</summary>
        public RectangleF Clip;
        public CommonSpace Space;
        /// <summary>Whether the widget takes the input (hovered or held).</summary>
        public bool GetsInput;
    }
}
