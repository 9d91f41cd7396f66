/*
 * Blend modes for Single values. Each method takes a background and a value and writes the blended
 * result to an out parameter. The arithmetic comes from the CoreLib Float32 operations or from the
 * generic Min, Max, Abs and Half nodes. No method reads or writes shared state, so calls can come
 * in any order and each depends only on its two inputs. The simple modes take one or two calls.
 * Screen and Overlay build their result in several steps from inverted inputs and a threshold of
 * one half. The formulas are the usual ones for values in 0..1, but no step here limits inputs or
 * results to that range.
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


namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32
{
    /// <summary>
    /// Declares no fields, so the methods share no state and need no setup before a call.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Adds the value to the background through OperatorPlus. With background 0.75 and value
        /// 0.5 the output is 1.25, because no step here clips the sum to 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Exsc1cDWxyhP0YjPdSMWfW", Name = "AddBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void AddBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Background_In, Value_In, out Single ReturnValue); // Exsc1cDWxyhP0YjPdSMWfW
            
            // The result is held in a local and copied to the out parameter as the last step, as
            // in every method of this class.
            Output_Out = ReturnValue; // Exsc1cDWxyhP0YjPdSMWfW
        }
        
        
        /// <summary>
        /// Multiplies background and value. Both inputs default to 1, the neutral factor, so a node
        /// with one pin left unset passes the other input through unchanged. For example, 0.5 times
        /// 0.5 gives 0.25, darker than either input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "RpyZd8qfr0XO4HgClITWp3", Name = "MultiplyBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MultiplyBlend
        (
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Background_In, Value_In, out Single ReturnValue); // RpyZd8qfr0XO4HgClITWp3
            
            Output_Out = ReturnValue; // RpyZd8qfr0XO4HgClITWp3
        }
        
        
        /// <summary>
        /// Subtracts the value from the background, so the order of the inputs matters. 0.75 minus
        /// 0.5 is 0.25, while 0.25 minus 0.5 gives -0.25, which is passed on as negative.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "FXZvuRv0mKXLPQqN7Vhlyd", Name = "SubtractBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void SubtractBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Background_In, Value_In, out Single ReturnValue); // FXZvuRv0mKXLPQqN7Vhlyd
            
            Output_Out = ReturnValue; // FXZvuRv0mKXLPQqN7Vhlyd
        }
        
        
        /// <summary>
        /// Keeps the larger input through the generic Max node, instantiated for Single, so 0.3 and
        /// 0.6 give 0.6.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Lnry2KPCsnLNz2krVlswGp", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MaxBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<global::System.Single, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out Single ReturnValue); // Lnry2KPCsnLNz2krVlswGp
            
            Output_Out = ReturnValue; // Lnry2KPCsnLNz2krVlswGp
        }
        
        
        /// <summary>
        /// Keeps the smaller input through the generic Min node, instantiated for Single, so 0.3
        /// and 0.6 give 0.3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "TajLRbmVzSOPjynsNzrTaq", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MinBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<global::System.Single, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out Single ReturnValue); // TajLRbmVzSOPjynsNzrTaq
            
            Output_Out = ReturnValue; // TajLRbmVzSOPjynsNzrTaq
        }
        
        
        /// <summary>
        /// Divides the background by the value. Only Value_In defaults to 1, the neutral divisor,
        /// so an unset divisor returns the background as is. 0.5 divided by 0.25 gives 2, above the
        /// 0..1 range.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "NDWqelcRRxGLflcQ6kZUbF", Name = "DivideBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DivideBlend
        (
            Single Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Background_In, Value_In, out Single ReturnValue); // NDWqelcRRxGLflcQ6kZUbF
            
            Output_Out = ReturnValue; // NDWqelcRRxGLflcQ6kZUbF
        }
        
        
        /// <summary>
        /// Takes the absolute difference, so swapping the inputs gives the same output: 0.2 and 0.7
        /// both ways give 0.5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "LGiZtOHBTjfMJK0sp9cphW", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DifferenceBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Background_In, Value_In, out Single difference); // LGiZtOHBTjfMJK0sp9cphW
            // Abs turns the signed difference from the previous step into its magnitude, so -0.5
            // becomes 0.5.
            _CoreLibBasics_.Math.Generic._Operations_.Abs<global::System.Single, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(difference, out Single ReturnValue); // LGiZtOHBTjfMJK0sp9cphW
            
            Output_Out = ReturnValue; // LGiZtOHBTjfMJK0sp9cphW
        }
        
        
        /// <summary>
        /// Computes 1 - (1 - b) * (1 - v). With b = 0.5 and v = 0.5 the inverted inputs are 0.5
        /// each, their product 0.25, and the output 0.75. A value of 0 returns the background
        /// unchanged, and a value of 1 returns 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "VCrvJAESOfeMSvxrBtNzLi", Name = "ScreenBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void ScreenBlend
        (
            Single Background_In
            , Single Value_In
            , out Single Output_Out
        )
        {
            // One is fetched once and reused for both inversions and the final inversion of the
            // product.
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out Single one); // VCrvJAESOfeMSvxrBtNzLi
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(one, Background_In, out Single invertedBackground); // VCrvJAESOfeMSvxrBtNzLi
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(one, Value_In, out Single invertedValue); // VCrvJAESOfeMSvxrBtNzLi
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(invertedBackground, invertedValue, out Single product); // VCrvJAESOfeMSvxrBtNzLi
            // For inputs in 0..1, inverting the product back makes the result at least as large as
            // either input, because the output minus b equals (1 - b) * v.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(one, product, out Single ReturnValue); // VCrvJAESOfeMSvxrBtNzLi
            
            Output_Out = ReturnValue; // VCrvJAESOfeMSvxrBtNzLi
        }
        
        
        /// <summary>
        /// Picks one of two formulas by the background level. Above one half it uses the bright
        /// formula from the comment below; otherwise it returns 2 * b * v. At b = 0.5 both formulas
        /// give v, so the result does not jump at the switch. Value_In defaults to 1, which gives 2
        /// * b for a dark background and 1 for a bright one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "TicmtWxNJ1pPYp0T4ei8YW", Name = "OverlayBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void OverlayBlend
        (
            Single Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Single Value_In
            , out Single Output_Out
        )
        {
            // Half supplies the 0.5 threshold for Single through the generic math node.
            _CoreLibBasics_.Math.Generic._Operations_.Half<global::System.Single, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(out Single half); // TicmtWxNJ1pPYp0T4ei8YW
            // The comparison is strict, so a background of exactly 0.5 takes the dark formula.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Background_In, half, out global::System.Boolean isBright); // TicmtWxNJ1pPYp0T4ei8YW
            // These locals are declared ahead of both if/else pairs because each pair assigns one
            // of them on every path before it is read.
            Single brightResult; // TicmtWxNJ1pPYp0T4ei8YW
            global::System.Boolean isDark; // TicmtWxNJ1pPYp0T4ei8YW
            Single result; // TicmtWxNJ1pPYp0T4ei8YW
            
            // The bright formula is computed first and held; it reaches the output only when the
            // second test finds the background not dark.
            if (isBright) // TicmtWxNJ1pPYp0T4ei8YW
            { // TicmtWxNJ1pPYp0T4ei8YW
                // Bright branch: 1 - 2 * (1 - b) * (1 - v); with b = 0.75f and v = 0.5f this
                // gives 0.75f.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(1F, Background_In, out Single invBackground); // TicmtWxNJ1pPYp0T4ei8YW
                // The factor is a Single, matching the scale parameter of OperatorMultiply_Scale.
                Single brightFactor = 2F; // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(invBackground, brightFactor, out Single scaledInvBackground); // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(1F, Value_In, out Single invValue); // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(scaledInvBackground, invValue, out Single invProduct); // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(1F, invProduct, out Single brightSum); // TicmtWxNJ1pPYp0T4ei8YW
                brightResult = brightSum; // TicmtWxNJ1pPYp0T4ei8YW
            } // TicmtWxNJ1pPYp0T4ei8YW
            else // TicmtWxNJ1pPYp0T4ei8YW
            { // TicmtWxNJ1pPYp0T4ei8YW
                // Placeholder only: when the background is not bright, isDark is true, and result
                // takes the dark product instead of this zero.
                brightResult = 0F; // TicmtWxNJ1pPYp0T4ei8YW
            } // TicmtWxNJ1pPYp0T4ei8YW
            // isDark is the exact negation of isBright, so exactly one of the two formulas
            // determines the output.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isBright, out isDark); // TicmtWxNJ1pPYp0T4ei8YW
            if (isDark) // TicmtWxNJ1pPYp0T4ei8YW
            { // TicmtWxNJ1pPYp0T4ei8YW
                // Dark formula 2 * b * v: with b = 0.25 and v = 0.5 the doubled background is 0.5
                // and the output 0.25.
                Single darkFactor = 2F; // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Background_In, darkFactor, out Single scaledBackground); // TicmtWxNJ1pPYp0T4ei8YW
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(scaledBackground, Value_In, out Single darkProduct); // TicmtWxNJ1pPYp0T4ei8YW
                result = darkProduct; // TicmtWxNJ1pPYp0T4ei8YW
            } // TicmtWxNJ1pPYp0T4ei8YW
            else // TicmtWxNJ1pPYp0T4ei8YW
            { // TicmtWxNJ1pPYp0T4ei8YW
                result = brightResult; // TicmtWxNJ1pPYp0T4ei8YW
            } // TicmtWxNJ1pPYp0T4ei8YW
            
            // Only result, never brightResult directly, goes to the output, so the dark branch
            // always wins when it applies.
            Output_Out = result; // TicmtWxNJ1pPYp0T4ei8YW
        }
    }
}
