// Stand-in for the editor's "TooltipPaint" node (_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint): the tooltip paints and background colors of the editor's style.
using _HDE_StylesAndSettings_.HDE.Styles;
using _VL_Skia_.Graphics.Skia;
using Stride.Core.Mathematics;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    public sealed partial class TooltipPaint_P
    {
        public static TooltipPaint_P Create(NodeContext context) => new TooltipPaint_P();
        public static TooltipPaint_P CreateDefault() => new TooltipPaint_P();

        public TooltipPaint_P Update(out TooltipPaints_C Tooltip_Paints_Out, out SkiaPaint_R Background_Out, out Color4 Background_Color_Out, out Color4 Background_Color_2_Out, out Color4 Background_Color_3_Out, out Color4 Background_Color_4_Out, out SkiaPaint_R Header_Out, out SkiaPaint_R Text_Out, out SkiaPaint_R Frame_Out, out SkiaPaint_R Icon_Out)
        {
            var paints = TooltipPaints_C.Default;
            Tooltip_Paints_Out = paints;
            Background_Out = paints.Background;
            var c = paints.Background.Color;
            // the background and three lighter shades of it
            Background_Color_Out = Shade(c, 1f);
            Background_Color_2_Out = Shade(c, 1.1f);
            Background_Color_3_Out = Shade(c, 1.2f);
            Background_Color_4_Out = Shade(c, 1.3f);
            Header_Out = paints.Header;
            Text_Out = paints.Text;
            Frame_Out = paints.Frame;
            Icon_Out = paints.Icon;
            return this;
        }

        static Color4 Shade(SkiaSharp.SKColor c, float k) => new Color4(System.Math.Min(1f, c.Red / 255f * k), System.Math.Min(1f, c.Green / 255f * k), System.Math.Min(1f, c.Blue / 255f * k), 1f);
    }
}
