// Stand-in for the toolkit's background style node (_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb):
// a style rule setting the background (fill paint and colour, corner radius, outline paint and colour).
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
    public partial class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
    {
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext Node_Context) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum_I, Validation_R> Selector, bool Enabled, SkiaPaint_R Paint, Color4 Color,
            Spread<float> Corner_Radius, bool Stroke_Enabled, SkiaPaint_R Stroke_Paint, Color4 Stroke_Color, out StyleRule_Spectral_R Output)
        {
            Output = StyleRule_Spectral_R.Build(Selector, d =>
            {
                d[StyleProperties.Background_Enabled] = Enabled;
                if (Paint != null) d[StyleProperties.Background_Paint] = Paint;
                d[StyleProperties.Background_Color] = Color;
                if (Corner_Radius != null) d[StyleProperties.Background_CornerRadius] = Corner_Radius;
                d[StyleProperties.Background_Stroke_Enabled] = Stroke_Enabled;
                if (Stroke_Paint != null) d[StyleProperties.Background_Stroke_Paint] = Stroke_Paint;
                d[StyleProperties.Background_Stroke_Color] = Stroke_Color;
            });
            return this;
        }
    }
}
