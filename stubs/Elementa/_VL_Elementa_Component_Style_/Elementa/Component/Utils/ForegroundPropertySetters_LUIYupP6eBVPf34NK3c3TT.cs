// Stand-in for the toolkit's foreground style node (_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT):
// a style rule setting the foreground (the part of a widget that shows its value: fill paint, colour, highlight
// colour, corner radius, outline paint and colour).
using System;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Skia_.Graphics.Skia;
using Elementa;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    public partial class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
    {
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext Node_Context) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Func<IElementum_I, Validation_R> Selector, bool Enabled, SkiaPaint_R Paint, Color4 Color,
            Color4 Highlight_Color, Spread<float> Corner_Radius, bool Stroke_Enabled, SkiaPaint_R Stroke_Paint, Color4 Stroke_Color, out StyleRule_Spectral_R Output)
        {
            Output = StyleRule_Spectral_R.Build(Selector, d =>
            {
                d[StyleProperties.Foreground_Enabled] = Enabled;
                if (Paint != null) d[StyleProperties.Foreground_Paint] = Paint;
                d[StyleProperties.Foreground_Color] = Color;
                d[StyleProperties.Foreground_Highlight_Color] = Highlight_Color;
                if (Corner_Radius != null) d[StyleProperties.Foreground_CornerRadius] = Corner_Radius;
                d[StyleProperties.Foreground_Stroke_Enabled] = Stroke_Enabled;
                if (Stroke_Paint != null) d[StyleProperties.Foreground_Stroke_Paint] = Stroke_Paint;
                d[StyleProperties.Foreground_Stroke_Color] = Stroke_Color;
            });
            return this;
        }
    }
}
