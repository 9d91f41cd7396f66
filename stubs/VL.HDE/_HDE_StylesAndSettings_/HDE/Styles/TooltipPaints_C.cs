// Stand-in for the editor's tooltip paints (_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints): the paints tooltips are drawn with;
// as a node it hands them out with the background color and three lighter shades of it.
using _VL_Skia_.Graphics.Skia;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;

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

        public static TooltipPaints_C Create(NodeContext context) => Default;
        public static TooltipPaints_C CreateDefault() => Default;

        public TooltipPaints_C Update(out SkiaPaint_R Background_Out, out Color4 Background_Color_Out, out Color4 Background_Color_2_Out, out Color4 Background_Color_3_Out, out Color4 Background_Color_4_Out, out SkiaPaint_R Header_Out, out SkiaPaint_R Text_Out, out SkiaPaint_R Frame_Out, out SkiaPaint_R Icon_Out)
        {
            Background_Out = Background;
            var c = Background.Color;
            Background_Color_Out = Shade(c, 1f);
            Background_Color_2_Out = Shade(c, 1.1f);
            Background_Color_3_Out = Shade(c, 1.2f);
            Background_Color_4_Out = Shade(c, 1.3f);
            Header_Out = Header;
            Text_Out = Text;
            Frame_Out = Frame;
            Icon_Out = Icon;
            return this;
        }

        static Color4 Shade(SKColor c, float k) => new Color4(System.Math.Min(1f, c.Red / 255f * k), System.Math.Min(1f, c.Green / 255f * k), System.Math.Min(1f, c.Blue / 255f * k), 1f);
    }
}
