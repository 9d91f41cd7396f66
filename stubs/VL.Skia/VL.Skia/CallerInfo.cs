// Stand-in for VL.Skia.CallerInfo: what a renderer hands to the layers it renders or notifies
// (the canvas to draw on, its transformation, the viewport).
using SkiaSharp;

namespace VL.Skia
{
    public sealed partial class CallerInfo
    {
        public CallerInfo(SKCanvas canvas, SKRect viewportBounds, SKMatrix transformation, float scaling = 1f, CommonSpace space = CommonSpace.DIPTopLeft)
        {
            Canvas = canvas;
            ViewportBounds = viewportBounds;
            Transformation = transformation;
            Scaling = scaling;
            Space = space;
        }

        /// <summary>The canvas to draw on. Null while a notification is passed outside of rendering.</summary>
        public SKCanvas Canvas { get; }

        /// <summary>The window's client area in pixels.</summary>
        public SKRect ViewportBounds { get; }

        /// <summary>Maps the space the layer works in to pixels.</summary>
        public SKMatrix Transformation { get; }

        /// <summary>Pixels per device independent pixel.</summary>
        public float Scaling { get; }

        public CommonSpace Space { get; }

        public CallerInfo WithTransformation(SKMatrix transformation) => new CallerInfo(Canvas, ViewportBounds, transformation, Scaling, Space);

        public CallerInfo WithCanvas(SKCanvas canvas) => new CallerInfo(canvas, ViewportBounds, Transformation, Scaling, Space);

        /// <summary>A caller without a canvas, for a viewport of the given pixel size (used for notifications and by hosts that render elsewhere).</summary>
        public static CallerInfo InViewport(float width, float height, CommonSpace space = CommonSpace.DIPTopLeft, float scaling = 1f)
        {
            var viewport = SKRect.Create(0, 0, width, height);
            return new CallerInfo(null, viewport, SpaceHelpers.GetSpaceToPixels(space, viewport, scaling), scaling, space);
        }
    }

    /// <summary>Transformations between the common spaces and the window's pixels.</summary>
    public static partial class SpaceHelpers
    {
        /// <summary>Device independent pixels per unit of the DIP spaces (a window 400 DIP wide is 4 units wide).</summary>
        public const float DIPPerUnit = 100f;

        public static SKMatrix GetSpaceToPixels(CommonSpace space, SKRect viewport, float scaling)
        {
            switch (space)
            {
                case CommonSpace.Normalized:
                    {
                        var unit = viewport.Height / 2f;
                        return SKMatrix.CreateScaleTranslation(unit, unit, viewport.MidX, viewport.MidY);
                    }
                case CommonSpace.DIP:
                    return SKMatrix.CreateScaleTranslation(scaling * DIPPerUnit, scaling * DIPPerUnit, viewport.MidX, viewport.MidY);
                case CommonSpace.PixelTopLeft:
                    return SKMatrix.CreateTranslation(viewport.Left, viewport.Top);
                default:
                    return SKMatrix.CreateScaleTranslation(scaling * DIPPerUnit, scaling * DIPPerUnit, viewport.Left, viewport.Top);
            }
        }
    }
}
