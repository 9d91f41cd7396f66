// Stand-in for the Skia library's paint record (_VL_Skia_.Graphics.Skia.SkiaPaint): an SKPaint that the
// paint nodes (Fill, Stroke, ...) derive from an input paint.
using SkiaSharp;

namespace _VL_Skia_.Graphics.Skia
{
    public partial class SkiaPaint_R : SKPaint
    {
        public SkiaPaint_R()
        {
            IsAntialias = true;
            // the renderers draw in the DIP spaces (units of 100 DIP): SkiaSharp's 12 would be 12 units high
            TextSize = 12f / global::VL.Skia.SpaceHelpers.DIPPerUnit;
        }

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        /// <summary>Takes over the settings of another paint (null: the defaults).</summary>
        public SkiaPaint_R CopyFrom(SKPaint other)
        {
            var source = other ?? new SkiaPaint_R();
            IsAntialias = source.IsAntialias;
            Style = source.Style;
            Color = source.Color;
            Shader = source.Shader;
            StrokeWidth = source.StrokeWidth;
            StrokeCap = source.StrokeCap;
            StrokeJoin = source.StrokeJoin;
            StrokeMiter = source.StrokeMiter;
            BlendMode = source.BlendMode;
            ColorFilter = source.ColorFilter;
            ImageFilter = source.ImageFilter;
            MaskFilter = source.MaskFilter;
            PathEffect = source.PathEffect;
            TextSize = source.TextSize;
            Typeface = source.Typeface;
            TextAlign = source.TextAlign;
            FilterQuality = source.FilterQuality;
            return this;
        }

        public static SKColor ToSKColor(Stride.Core.Mathematics.Color4 color)
            => (SKColor)new SKColorF(color.R, color.G, color.B, color.A);
    }
}
