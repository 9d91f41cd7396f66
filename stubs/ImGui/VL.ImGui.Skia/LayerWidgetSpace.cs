// Part of the ImGui stand-in's Skia layer (VL.ImGui.Skia): the space a layer widget's Skia layer draws and gets its
// input in (one unit of a DIP space is 100 of ImGui's device independent pixels).
using SkiaSharp;
using VL.Skia;

namespace VL.ImGui.Skia
{
    /// <summary>The space a layer widget's layer works in.</summary>
    internal static partial class LayerWidgetSpace
    {
        /// <summary>Maps the widget's space to pixels: the widget's rectangle in ImGui's coordinates (one unit of a DIP space is 100 of them), then ImGui's coordinates to pixels.</summary>
        public static SKMatrix ToWidget(LayerWidgetEntry entry, SKMatrix imGuiToPixels)
        {
            var b = entry.Bounds;
            SKMatrix inWidget;
            switch (entry.Space)
            {
                case CommonSpace.Normalized:
                    {
                        var unit = b.Height / 2f;
                        inWidget = SKMatrix.CreateScaleTranslation(unit, unit, b.X + b.Width / 2f, b.Y + b.Height / 2f);
                        break;
                    }
                case CommonSpace.DIP:
                    inWidget = SKMatrix.CreateScaleTranslation(SpaceHelpers.DIPPerUnit, SpaceHelpers.DIPPerUnit, b.X + b.Width / 2f, b.Y + b.Height / 2f);
                    break;
                case CommonSpace.PixelTopLeft:
                    inWidget = SKMatrix.CreateTranslation(b.X, b.Y);
                    break;
                default:
                    inWidget = SKMatrix.CreateScaleTranslation(SpaceHelpers.DIPPerUnit, SpaceHelpers.DIPPerUnit, b.X, b.Y);
                    break;
            }
            return SKMatrix.Concat(imGuiToPixels, inWidget);
        }
    }
}
