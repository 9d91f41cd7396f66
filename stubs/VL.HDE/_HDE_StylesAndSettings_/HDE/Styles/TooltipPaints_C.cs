// Stand-in for the editor's tooltip paints (_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints): the paints tooltips are drawn with.
using _VL_Skia_.Graphics.Skia;
using SkiaSharp;

namespace _HDE_StylesAndSettings_.HDE.Styles
{
    public sealed partial class TooltipPaints_C
    {
        public static readonly TooltipPaints_C Default = new TooltipPaints_C();

        public SkiaPaint_R Background { get; } = new SkiaPaint_R { Color = new SKColor(0x2a, 0x2a, 0x2a) };
        public SkiaPaint_R Header { get; } = new SkiaPaint_R { Color = new SKColor(0xe0, 0xe0, 0xe0), TextSize = 0.14f };
        public SkiaPaint_R Text { get; } = new SkiaPaint_R { Color = new SKColor(0xc0, 0xc0, 0xc0), TextSize = 0.12f };
        public SkiaPaint_R Frame { get; } = new SkiaPaint_R { Color = new SKColor(0x50, 0x50, 0x50), Style = SKPaintStyle.Stroke };
        public SkiaPaint_R Icon { get; } = new SkiaPaint_R { Color = new SKColor(0xa0, 0xa0, 0xa0) };
    }
}
