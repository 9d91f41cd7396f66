using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.RGBA
{
    /// <summary>
    /// Every colour blend works on RGB only, turned into a Vector3. The output alpha is always
    /// taken from Value_In, and the background alpha is dropped.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Blends two input colors, Background_In and Value_In, by adding them.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of to the additive composition</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "PyAeewvM67MO4TAa77w6J7", Name = "AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            // Only the RGB channels go into the blend. If alpha were blended too, add would sum
            // two opaque alphas to 2.
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Nothing clamps the sum, so (0.8, 0.5, 0) + (0.5, 0.5, 0) gives (1.3, 1, 0). Values
            // above 1 reach the output unchanged.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Vector3_Out, Vector3_Out_2, out var OperatorPlus);
            // Alpha comes from Value_In alone, so a transparent value gives a transparent result,
            // however opaque the background is.
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(OperatorPlus, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, by multiplying their components.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of to the multiplication</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "NuW2kd9XgqkLBoUgmjsKhC", Name = "MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MultiplyBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Channels multiply per component, so white (1, 1, 1) is neutral and black gives
            // black. With inputs in 0 to 1 the result can only darken.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Vector3_Out, Vector3_Out_2, out var OperatorMultiply);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(OperatorMultiply, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, by subtracting them.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of the subtraction</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "IlXZqn8TIDpMQz52jVMZRG", Name = "SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void SubtractBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Nothing clamps the result, so channels where the value is brighter than the
            // background go negative, for example 0.2 - 0.5 = -0.3.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Vector3_Out, Vector3_Out_2, out var OperatorMinus);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(OperatorMinus, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, produces the highest values.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of the Max operation.</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "AfmEEm3Q66oMeZ8zGtD1Jn", Name = "MaxBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MaxBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Max is taken per channel, so the output can be a colour that neither input has. Max
            // of (1, 0, 0) and (0, 1, 0) is (1, 1, 0).
            _CoreLibBasics_._3D.Vector3._Operations_.Max(Vector3_Out, Vector3_Out_2, out var Max_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(Max_Out, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, produces the lowest values.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of the Min operation.</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GujhEkYklJnLBqyMwBmkMf", Name = "MinBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MinBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Min is also taken per channel, so Min of (1, 1, 0) and (0, 1, 1) is (0, 1, 0).
            _CoreLibBasics_._3D.Vector3._Operations_.Min(Vector3_Out, Vector3_Out_2, out var Min_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(Min_Out, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, by dividing their components.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of the division</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Q4kvoEBpg1rPXlsyz0Y9YB", Name = "DivideBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DivideBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Division is per channel with no guard against zero. A zero channel in Value_In gives
            // infinity, or NaN when the background channel is also zero, as float division does.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Vector3_Out, Vector3_Out_2, out var OperatorDivide);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(OperatorDivide, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Gives the component differences of the colors.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The difference of the input colors.</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "S3vkUj6hRgHLWtq7IBdrrG", Name = "DifferenceBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DifferenceBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // The difference is delegated to Vector3 DifferenceBlend, so any change there changes
            // the colour result too.
            Vector3._Operations_.DifferenceBlend(Vector3_Out, Vector3_Out_2 , out var Vector3_Out_DifferenceBlend);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(Vector3_Out_DifferenceBlend, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary> 
        /// Blends two input colors, Background_In and Value_In, by stepping back that accumulates so that the output contains darks and lights from the sources.
        /// </summary>
        /// <param name="Background_In"> Background_In is the first color.</param>
        /// <param name="Value_In"> Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of OR that contains similar values from the sources.</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "J9pNQzfdcj9N7xsgM9HzaV", Name = "ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void ScreenBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Screen is delegated to the Vector3 version, so the colour, matrix and vector
            // variants stay consistent.
            Vector3._Operations_.ScreenBlend(Vector3_Out, Vector3_Out_2, out var Vector3_Out_ScreenBlend);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(Vector3_Out_ScreenBlend, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }

        /// <summary>
        /// Blends two input colors, Background_In and Value_In, by combining Darken and Lighten, the let's dominantly visible appears.
        /// </summary>
        /// <param name="Background_In">Background_In is the first color.</param>
        /// <param name="Value_In">Value_In is the second color.</param>
        /// <param name="Output_Out"> The result of the Overlay</param>
        [ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "JmO6hbJO8NxMGlWdf0qa5v", Name = "OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void OverlayBlend(Color4 Background_In, Color4 Value_In, out Color4 Output_Out)
        {
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Background_In, out var Vector3_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector3(Value_In, out var Vector3_Out_2);
            // Which input decides the darken or lighten branch is set by the argument order passed
            // to Vector3 OverlayBlend. Swapping Background_In and Value_In here would change the
            // result.
            Vector3._Operations_.OverlayBlend(Vector3_Out, Vector3_Out_2, out var Vector3_Out_OverlayBlend);
            _CoreLibBasics_.Color.RGBA._Operations_.A(Value_In, out var A_Out);
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector3_Alpha(Vector3_Out_OverlayBlend, A_Out, out var Output_Out_2);
            Output_Out = Output_Out_2;
        }


    }

}
