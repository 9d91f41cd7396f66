/*
 * Blend modes for Int64 values, each a stateless static method with an out result built on the
 * CoreLib Integer64 operations and the generic Min and Max nodes. Division uses DIV, so results
 * stay whole numbers. Overlay has no integer formula of its own: it converts both inputs to
 * double, calls the double Overlay in this document and converts the result back. Screen and
 * Overlay keep their 0..1 formulas, so for inputs of 0 and 1 they match the float versions, while
 * larger integers can give large or negative results.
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


namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Integer64
{
    /// <summary>
    /// Declares no fields; results depend only on the arguments of each call.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Adds the two integers through OperatorPlus, so 3 plus 4 gives 7.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Os3YZQC3gVPP4Vt2VlUF8S", Name = "AddBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void AddBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorPlus(Background_In, Value_In, out Int64 ReturnValue); // Os3YZQC3gVPP4Vt2VlUF8S
            
            Output_Out = ReturnValue; // Os3YZQC3gVPP4Vt2VlUF8S
        }
        
        
        /// <summary>
        /// Multiplies the inputs. Both default to 1, so an unset pin passes the other input
        /// through; 3 times 4 gives 12.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Bkn8IaIAbvyMeV7EdP8dBH", Name = "MultiplyBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MultiplyBlend
        (
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Int64 Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMultiply(Background_In, Value_In, out Int64 ReturnValue); // Bkn8IaIAbvyMeV7EdP8dBH
            
            Output_Out = ReturnValue; // Bkn8IaIAbvyMeV7EdP8dBH
        }
        
        
        /// <summary>
        /// Subtracts the value from the background, keeping the sign: 2 minus 5 gives -3.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Aalnqxx2CIONFHNnTbzI3S", Name = "SubtractBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void SubtractBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(Background_In, Value_In, out Int64 ReturnValue); // Aalnqxx2CIONFHNnTbzI3S
            
            Output_Out = ReturnValue; // Aalnqxx2CIONFHNnTbzI3S
        }
        
        
        /// <summary>
        /// The larger input via the generic Max node for Int64: -2 and 5 give 5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "UIH9WScKnSjNE1CTlgm3WG", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MaxBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<global::System.Int64, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out Int64 ReturnValue); // UIH9WScKnSjNE1CTlgm3WG
            
            Output_Out = ReturnValue; // UIH9WScKnSjNE1CTlgm3WG
        }
        
        
        /// <summary>
        /// The smaller input via the generic Min node for Int64: -2 and 5 give -2.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "K9lmwQrVHdYPpA0K4aI1s7", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void MinBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<global::System.Int64, _VL_GalmeVan_.__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(Background_In, Value_In, out Int64 ReturnValue); // K9lmwQrVHdYPpA0K4aI1s7
            
            Output_Out = ReturnValue; // K9lmwQrVHdYPpA0K4aI1s7
        }
        
        
        /// <summary>
        /// Uses DIV, the integer division node, rather than OperatorDivide, so 7 divided by 2 gives
        /// 3. Value_In defaults to 1, which returns the background unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "A4GvmGTcWaVOkfB8BdqSl8", Name = "DivideBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DivideBlend
        (
            Int64 Background_In
            , [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.DIV(Background_In, Value_In, out Int64 ReturnValue); // A4GvmGTcWaVOkfB8BdqSl8
            
            Output_Out = ReturnValue; // A4GvmGTcWaVOkfB8BdqSl8
        }
        
        
        /// <summary>
        /// Absolute difference using the Integer64 Abs operation instead of the generic node: 2 and
        /// 9 give 7 in either order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HddETXzhY5MPOjKz9udvSN", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void DifferenceBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(Background_In, Value_In, out Int64 difference); // HddETXzhY5MPOjKz9udvSN
            _CoreLibBasics_.Primitive.Integer64._Operations_.Abs(difference, out Int64 ReturnValue); // HddETXzhY5MPOjKz9udvSN
            
            Output_Out = ReturnValue; // HddETXzhY5MPOjKz9udvSN
        }
        
        
        /// <summary>
        /// Computes 1 - (1 - b) * (1 - v) in integers. For inputs of 0 and 1 this acts as a logical
        /// OR: 0 and 0 give 0, and any 1 gives 1. Outside that range results can turn negative: 3
        /// and 4 give 1 - (-2) * (-3) = -5.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "KnwmvbtI3nKNkXmTXWzE3K", Name = "ScreenBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void ScreenBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            // A single One value serves both inversions and the final subtraction.
            _CoreLibBasics_.Primitive.Integer64._Operations_.One(out Int64 one); // KnwmvbtI3nKNkXmTXWzE3K
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(one, Background_In, out Int64 invertedBackground); // KnwmvbtI3nKNkXmTXWzE3K
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(one, Value_In, out Int64 invertedValue); // KnwmvbtI3nKNkXmTXWzE3K
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMultiply(invertedBackground, invertedValue, out Int64 product); // KnwmvbtI3nKNkXmTXWzE3K
            _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(one, product, out Int64 ReturnValue); // KnwmvbtI3nKNkXmTXWzE3K
            
            Output_Out = ReturnValue; // KnwmvbtI3nKNkXmTXWzE3K
        }
        
        
        /// <summary>
        /// Converts both inputs to double, applies the double Overlay, and converts back. Unlike
        /// the float versions, Value_In carries no serialized default here, so an unset value pin
        /// has no default of 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "OVUgPmo2AF6NEqZ4OpjaKX", Name = "OverlayBlend")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static void OverlayBlend
        (
            Int64 Background_In
            , Int64 Value_In
            , out Int64 Output_Out
        )
        {
            // A long converts to double exactly only up to a magnitude of 2^53; beyond that the
            // input is rounded before blending.
            var background = (global::System.Double)(Background_In); // OVUgPmo2AF6NEqZ4OpjaKX
            var value = (global::System.Double)(Value_In); // OVUgPmo2AF6NEqZ4OpjaKX
            // The double threshold of 0.5 puts every background of 1 or more in the bright branch.
            // b = 2 and v = 3 give 1 - 2 * (1 - 2) * (1 - 3) = -3, while b = 0 gives 0 through the
            // dark branch.
            _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float64._Operations_.OverlayBlend(background, value, out Double blended); // OVUgPmo2AF6NEqZ4OpjaKX
            // With whole-number inputs both Overlay formulas give whole numbers, so this
            // conversion receives whole values unless the double steps have lost precision.
            _CoreLibBasics_.Primitive.Float64._Operations_.ToInt64(blended, out Int64 ReturnValue); // OVUgPmo2AF6NEqZ4OpjaKX
            
            Output_Out = ReturnValue; // OVUgPmo2AF6NEqZ4OpjaKX
        }
    }
}
