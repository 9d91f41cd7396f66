/*
 * Generic blend formulas that work for any value type T by handing every arithmetic step to an
 * adapter struct AdM, whose required operations are listed in each method's constraint. Each
 * method makes a default AdM, runs the two inputs through its operations (such as One, Minus,
 * Multiply, Scale, Greater, Max, Min or Divide) and returns the result through an out parameter.
 * The methods keep no state and share none, so they can be called in any order. The constants 0.5
 * and 2 are applied as float scale factors, so T itself never has to accept a float literal.
 */
using System;
using System.Linq;

using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender;
using VL.Lib.Collections;

namespace _VL_GalmeVan_.GalmeVan.Blending.Generic
{
    public static class _Operations_
    {

        /// <summary>
        /// Overlay: if the background is above half, the result is 1-2(1-b)(1-v); otherwise it is
        /// 2bv. Both branches are always computed, and the comparison only picks one of them.
        /// Worked example for the lower branch with b=0.25 and v=0.5: 2b is 0.5, and 0.5 times v
        /// gives 0.25.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Ck4AriqFqCtNWirvQbGXh1", Name = "OverlayBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void OverlayBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorMultiply<T>,IAdaptiveOperatorMultiply_Scale<T>,IAdaptiveOperatorPlus<T>, IAdaptiveOne<T>, IAdaptiveOperatorGreater<T>, IAdaptiveOperatorMinus<T>, IAdaptiveCreateDefault<T> 
        {
            // Because AdM is constrained to struct, new AdM() is its default value and needs no
            // constructor constraint; every operation returns through an out variable.
            var AM = new AdM();
            AM.One(out var T_One);
            var Value = 0.5f;
            // The threshold is built as One scaled by 0.5, so it exists in T's own form whatever T
            // is.
            AM.OperatorMultiply_Scale(T_One,Value,out var T_Half);
            // The comparison result is used directly as a C# condition below; a background exactly
            // at half is not greater and therefore takes the 2bv branch.
            AM.OperatorGreater(Background_In,T_Half, out var Background_In_Greater_Half);
            AM.CreateDefault(out var T_0);
            AM.OperatorMinus(T_One,Background_In, out var One_Minus_Background_In);
            var Value_In_0 = 2.0f;
            AM.OperatorMultiply_Scale(One_Minus_Background_In,Value_In_0,out var One_Minus_Background_In_2_Times);
            AM.OperatorMinus(T_One,Value_In, out var One_Minus_Value_In);
            AM.OperatorMultiply(One_Minus_Background_In_2_Times,One_Minus_Value_In,out var One_Minus_Background_In_2_Times_One_Minus_Value_In);
            AM.OperatorMinus(T_One,One_Minus_Background_In_2_Times_One_Minus_Value_In, out var Output_Out_0);
            // The background > half branch is 1-2(1-b)(1-v). Example with b=0.75 and v=0.5:
            // 1-b=0.25, times 2 gives 0.5, times 1-v gives 0.25; 1-0.25 is 0.75.
            var Switch = Background_In_Greater_Half ? Output_Out_0 : T_0;
            // The negated flag selects 2bv; when it is false, the upper-branch result held in
            // Switch passes through instead.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Background_In_Greater_Half, out var Background_In_Less_Equal_Half);
            var Value_In_0_0 = 2.0f;
            AM.OperatorMultiply_Scale(Background_In,Value_In_0_0,out var Background_In_2_Times);
            AM.OperatorMultiply(Background_In_2_Times,Value_In,out var Background_In_2_Times_Value_In);
            var Switch_0 = Background_In_Less_Equal_Half ? Background_In_2_Times_Value_In : Switch;
            
            Output_Out = Switch_0;
        }


        /// <summary>
        /// Screen: 1-(1-b)(1-v), the same inversion used in Overlay's upper branch but without the
        /// factor 2. Example with b=0.5 and v=0.5: both inverses are 0.5, their product is 0.25,
        /// and 1-0.25 gives 0.75.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "AOl5HKjJ8WjOuYNYQMZsd6", Name = "ScreenBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void ScreenBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorMultiply<T>, IAdaptiveOne<T>, IAdaptiveOperatorMinus<T>
        {
            var AM = new AdM();
            AM.One(out var T_One);
            AM.OperatorMinus(T_One,Background_In, out var One_Minus_Background_In);
            AM.OperatorMinus(T_One,Value_In, out var One_Minus_Value_In);
            AM.OperatorMultiply(One_Minus_Background_In,One_Minus_Value_In, out var One_Minus_Background_In_Times_One_Minus_Value_In);
            AM.OperatorMinus(T_One,One_Minus_Background_In_Times_One_Minus_Value_In, out var Output_Out_0);
            
            Output_Out = Output_Out_0;
        }


        /// <summary>
        /// Returns AdM's Max of the background and the second input, passing the arguments in that
        /// order.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "ECqtuuq7GRRNk3H4YIpzfy", Name = "MaxBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void MaxBlend<T, AdM>(T Background_In, T Input_2_In, out T Output_Out) where AdM : struct, IAdaptiveMax<T>
        {
            var AM = new AdM();
            AM.Max(Background_In,Input_2_In, out var Max_Output_Out);
            
            Output_Out = Max_Output_Out;
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "M5WcjiHep8WPntZpXZeymR", Name = "MinBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void MinBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, IAdaptiveMin<T>
        {
            var AM = new AdM();
            AM.Min(Background_In,Value_In, out var Min_Output_Out);
            
            Output_Out = Min_Output_Out;
        }


        /// <summary>
        /// Subtracts the background from the value, not the reverse, and takes no absolute value,
        /// so b=0.5 and v=0.2 give -0.3.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "NXEVYpLAMlPMoaMpjtTmaa", Name = "DifferenceBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void DifferenceBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorMinus<T>
        {
            var AM = new AdM();
            AM.OperatorMinus(Value_In,Background_In, out var Value_In_Minus_Background_In);
            
            Output_Out = Value_In_Minus_Background_In;
        }


        /// <summary>
        /// Divides the background by the value; what a zero value yields depends entirely on AdM's
        /// OperatorDivide for T.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "M9EiTxErXBfPRLDKcYFIQp", Name = "DivideBlend")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Advanced)]
        public static void DivideBlend<T, AdM>(T Background_In, T Value_In, out T Output_Out) where AdM : struct, IAdaptiveOperatorDivide<T>
        {
            var AM = new AdM();
            AM.OperatorDivide(Background_In,Value_In, out var Background_In_Divide_Value_In);
            
            Output_Out = Background_In_Divide_Value_In;
        }

    }

}
