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
            Tooltip_Paints_Out = TooltipPaints_C.Default;
            Tooltip_Paints_Out.Update(out Background_Out, out Background_Color_Out, out Background_Color_2_Out, out Background_Color_3_Out, out Background_Color_4_Out, out Header_Out, out Text_Out, out Frame_Out, out Icon_Out);
            return this;
        }
    }
}
