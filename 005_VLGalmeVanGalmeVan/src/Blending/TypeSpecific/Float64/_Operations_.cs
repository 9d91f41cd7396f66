/*
 * Blend modes for double values, with the same inputs, defaults and formulas as the Single class
 * in this document, built on the CoreLib Float64 operations and the generic Min, Max and Abs
 * nodes. Each method is stateless and writes its result to an out parameter, so calls need no
 * order. Overlay here builds its one-half threshold from One scaled by 0.5 and uses that One in
 * the bright formula. The Int64 class calls this Overlay after converting its integers to double,
 * so changes to its threshold or formulas change integer Overlay results too. As with Single, no
 * step here limits values to 0..1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;

using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using _VL_GalmeVan_;
using _VL_GalmeVan_.GalmeVan;
using _VL_GalmeVan_.GalmeVan.Blending;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.Primitive.Enumerations;


namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float64
{
    /// <summary>
    /// Declares no fields; every method works only on its two arguments.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Adds the two doubles through OperatorPlus. 0.6 plus 0.7 gives 1.3, which is not clipped.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "ALFYb15Wc9SMN8roxyrzKL", Name = "AddBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void AddBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Background_In, Value_In, out double ReturnValue); // ALFYb15Wc9SMN8roxyrzKL
            
            Output_Out = ReturnValue; // ALFYb15Wc9SMN8roxyrzKL
        }
        
        
        /// <summary>
        /// Multiplies the two doubles. Both default to 1, so leaving either pin unset returns the
        /// other input. For example, 0.8 times 0.5 gives 0.4.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HEygLF9gSMjP2PUsE9cSGe", Name = "MultiplyBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MultiplyBlend
        (
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] double Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Background_In, Value_In, out double ReturnValue); // HEygLF9gSMjP2PUsE9cSGe
            
            Output_Out = ReturnValue; // HEygLF9gSMjP2PUsE9cSGe
        }
        
        
        /// <summary>
        /// Subtracts the value from the background: 0.4 minus 0.9 gives -0.5, and the sign is kept.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "UWL9tYGEpPEMGNYzXvKghr", Name = "SubtractBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void SubtractBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Background_In, Value_In, out double ReturnValue); // UWL9tYGEpPEMGNYzXvKghr
            
            Output_Out = ReturnValue; // UWL9tYGEpPEMGNYzXvKghr
        }
        
        
        /// <summary>
        /// The generic Max node, instantiated for Double, returns the larger input: 0.2 and 0.9
        /// give 0.9.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "GlFUd7XC8AZMue9eGT1IwK", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MaxBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<global::System.Double, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out double ReturnValue); // GlFUd7XC8AZMue9eGT1IwK
            
            Output_Out = ReturnValue; // GlFUd7XC8AZMue9eGT1IwK
        }
        
        
        /// <summary>
        /// The generic Min node, instantiated for Double, returns the smaller input: 0.2 and 0.9
        /// give 0.2.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "AvOckX1SD3PLVcRdAvmyjr", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MinBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<global::System.Double, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out double ReturnValue); // AvOckX1SD3PLVcRdAvmyjr
            
            Output_Out = ReturnValue; // AvOckX1SD3PLVcRdAvmyjr
        }
        
        
        /// <summary>
        /// Divides the background by the value. Value_In defaults to 1, so an unset divisor leaves
        /// the background unchanged. 0.3 divided by 0.6 gives 0.5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "BD1rkugIvteMkUakIgH6vx", Name = "DivideBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DivideBlend
        (
            double Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Background_In, Value_In, out double ReturnValue); // BD1rkugIvteMkUakIgH6vx
            
            Output_Out = ReturnValue; // BD1rkugIvteMkUakIgH6vx
        }
        
        
        /// <summary>
        /// Absolute difference of the inputs, symmetric in its arguments: 0.9 and 0.4 give 0.5 in
        /// either order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "C0kcPMAjqi9MpddxRaHy6f", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DifferenceBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Background_In, Value_In, out double difference); // C0kcPMAjqi9MpddxRaHy6f
            // The generic Abs node, instantiated for Double, drops the sign of the difference from
            // the previous step.
            _CoreLibBasics_.Math.Generic._Operations_.Abs<global::System.Double, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(difference, out double ReturnValue); // C0kcPMAjqi9MpddxRaHy6f
            
            Output_Out = ReturnValue; // C0kcPMAjqi9MpddxRaHy6f
        }
        
        
        /// <summary>
        /// Screen blend 1 - (1 - b) * (1 - v). With b = 0.2 and v = 0.5 the inverted inputs are 0.8
        /// and 0.5, their product 0.4, and the output 0.6, brighter than both inputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "T34ove7UfTiOkfW9JZBBti", Name = "ScreenBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void ScreenBlend
        (
            double Background_In
            , double Value_In
            , out double Output_Out
        )
        {
            // The same One value is used for both input inversions and for inverting the product.
            _CoreLibBasics_.Primitive.Float64._Operations_.One(out double one); // T34ove7UfTiOkfW9JZBBti
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, Background_In, out double invertedBackground); // T34ove7UfTiOkfW9JZBBti
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, Value_In, out double invertedValue); // T34ove7UfTiOkfW9JZBBti
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(invertedBackground, invertedValue, out double product); // T34ove7UfTiOkfW9JZBBti
            // Inverting the product back is what makes a value of 0 return the background and a
            // value of 1 return 1.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, product, out double ReturnValue); // T34ove7UfTiOkfW9JZBBti
            
            Output_Out = ReturnValue; // T34ove7UfTiOkfW9JZBBti
        }
        
        
        /// <summary>
        /// Overlay blend: a background above one half takes the bright formula in the comment
        /// below; otherwise the result is 2 * b * v. Both formulas give v at b = 0.5. Value_In
        /// defaults to 1, giving 2 * b for dark backgrounds and 1 for bright ones. The Int64
        /// Overlay delegates to this method.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "DB2hsEIGm3MNkaAUHopJn5", Name = "OverlayBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void OverlayBlend
        (
            double Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] double Value_In
            , out double Output_Out
        )
        {
            // One is fetched once, then used both to build the threshold and as the 1 in the
            // bright formula.
            _CoreLibBasics_.Primitive.Float64._Operations_.One(out double one); // DB2hsEIGm3MNkaAUHopJn5
            // The scale is a Single because OperatorMultiply_Scale takes a Single factor; 1 scaled
            // by 0.5 gives the 0.5 threshold.
            Single halfScale = 0.5F; // DB2hsEIGm3MNkaAUHopJn5
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(one, halfScale, out double half); // DB2hsEIGm3MNkaAUHopJn5
            // Strict comparison: a background of exactly 0.5 is treated as dark and yields 2 * 0.5
            // * v = v.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Background_In, half, out global::System.Boolean isBright); // DB2hsEIGm3MNkaAUHopJn5
            // Declared before the branches; each if/else pair assigns one of them on every path
            // before the final read.
            double brightResult; // DB2hsEIGm3MNkaAUHopJn5
            System.Boolean isDark; // DB2hsEIGm3MNkaAUHopJn5
            double result; // DB2hsEIGm3MNkaAUHopJn5
            
            if (isBright) // DB2hsEIGm3MNkaAUHopJn5
            { // DB2hsEIGm3MNkaAUHopJn5
                // The bright branch computes 1 - 2 * (1 - b) * (1 - v); with b = 0.75 and v = 0.5,
                // 1 - b is 0.25, giving 1 - 2 * 0.25 * 0.5 = 0.75.
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, Background_In, out double invBackground); // DB2hsEIGm3MNkaAUHopJn5
                // Single factor for OperatorMultiply_Scale, which doubles the inverted background
                // here.
                Single brightFactor = 2F; // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(invBackground, brightFactor, out double scaledInvBackground); // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, Value_In, out double invValue); // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(scaledInvBackground, invValue, out double invProduct); // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(one, invProduct, out double brightSum); // DB2hsEIGm3MNkaAUHopJn5
                // This value is only a candidate; the second test decides whether it becomes the
                // output.
                brightResult = brightSum; // DB2hsEIGm3MNkaAUHopJn5
            } // DB2hsEIGm3MNkaAUHopJn5
            else // DB2hsEIGm3MNkaAUHopJn5
            { // DB2hsEIGm3MNkaAUHopJn5
                // Never reaches the output: a background that is not bright is dark, and the dark
                // branch overwrites result.
                brightResult = 0.0D; // DB2hsEIGm3MNkaAUHopJn5
            } // DB2hsEIGm3MNkaAUHopJn5
            // Negating isBright guarantees the second test picks the dark formula exactly when the
            // bright one was skipped.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isBright, out isDark); // DB2hsEIGm3MNkaAUHopJn5
            if (isDark) // DB2hsEIGm3MNkaAUHopJn5
            { // DB2hsEIGm3MNkaAUHopJn5
                // Dark formula 2 * b * v: with b = 0.3 and v = 0.5 the doubled background is 0.6
                // and the output 0.3.
                Single darkFactor = 2F; // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(Background_In, darkFactor, out double scaledBackground); // DB2hsEIGm3MNkaAUHopJn5
                _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(scaledBackground, Value_In, out double darkProduct); // DB2hsEIGm3MNkaAUHopJn5
                result = darkProduct; // DB2hsEIGm3MNkaAUHopJn5
            } // DB2hsEIGm3MNkaAUHopJn5
            else // DB2hsEIGm3MNkaAUHopJn5
            { // DB2hsEIGm3MNkaAUHopJn5
                // For a bright background, the value computed in the first branch becomes the
                // result.
                result = brightResult; // DB2hsEIGm3MNkaAUHopJn5
            } // DB2hsEIGm3MNkaAUHopJn5
            
            Output_Out = result; // DB2hsEIGm3MNkaAUHopJn5
        }
    }
}
