/*
 * Computes blends of two four-component vectors, a background and a value, each result returned
 * through an out parameter. Add, Multiply, Subtract, Min, Divide and Max forward to one operation
 * of the _CoreLibBasics_ Vector4 operations. Difference and Screen chain several of them, and
 * OverlayBlend splits both vectors into X, Y, Z and W floats, blends each pair with the Float32
 * OverlayBlend and joins them. W goes through the same arithmetic as the other three components in
 * every method here. No state is shared, so calls can be made in any order.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector4
{
    using Vector4 = Stride.Core.Mathematics.Vector4;

    public static class _Operations_
    {
        /// <summary>
        /// W is added like the others with no clamping, so two W values of 0.6 give 1.2.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="DB6LqR3aT7qMbjvwCzjPE1", Name="AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Every component, W included, is multiplied: W values of 0.5 and 0.5 give 0.25.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="K8UBkSx2cJJLGSK6bOKjHF", Name="MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MultiplyBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// The value is taken from the background, so swapping the inputs flips the sign: 0.3 minus
        /// 0.7 is -0.4, 0.7 minus 0.3 is 0.4.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="R6FQTf1HU1kL1sVP2zrqCL", Name="SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void SubtractBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Min here and MaxBlend at the end of the class return the same result with the inputs
        /// swapped.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="MGeCAO2EfiMPmAysIeNYYs", Name="MinBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MinBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector4._Operations_.Min(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// The background is divided by the value, and a zero in any component of Value_In, W
        /// included, is passed to the division as it is.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="FF6J6WOkiToQC3W6i18Ciy", Name="DivideBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DivideBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="LTBwgW2hRFuOuwguN6ry5N", Name="DifferenceBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DifferenceBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            // The signed difference comes first and Abs then removes the sign, so 0.3 against 0.7
            // gives 0.4 in either order.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Background_In, Value_In, out Vector4 _Result);
            _CoreLibBasics_._3D.Vector4._Operations_.Abs(_Result, out Vector4 _Result1);
            Output_Out = _Result1;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="MWa97AXG0lCP84kiy10GWa", Name="ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void ScreenBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            // _One supplies the constant one for all three subtractions of the formula.
            _CoreLibBasics_._3D.Vector4._Operations_.One(out Vector4 _One);
            // Screen = 1 - (1 - B) x (1 - V)
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(_One, Background_In, out Vector4 _Result);

            // With B 0.4 and V 0.5, the inverted background from the step above is 0.6 and the
            // inverted value here is 0.5.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(_One, Value_In, out Vector4 _Result1);

            // In that example the inverses multiply to 0.3.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(_Result, _Result1, out Vector4 _Result2);

            // One minus 0.3 gives 0.7, the result for that component, W included.
            _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(_One, _Result2, out Vector4 _Result3);
            Output_Out = _Result3;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="QW8eyOsmBxRPwHPfkbT2uA", Name="OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void OverlayBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            // Both vectors are split into four floats so the float overlay can run per component,
            // including W.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Split(Background_In, out float _PinToBin_X, out float _PinToBin_Y, out float _PinToBin_Z, out float _PinToBin_W);
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Split(Value_In, out float _PinToBin_X1, out float _PinToBin_Y1, out float _PinToBin_Z1, out float _PinToBin_W1);
            
            // The background component is always passed first and the value component second, the
            // order this method takes its inputs in.
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_X, _PinToBin_X1, out float _Output_Out);
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_Y, _PinToBin_Y1, out float _Output_Out1);
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_Z, _PinToBin_Z1, out float _Output_Out2);
            // W is blended by the same float overlay as X, Y and Z.
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_W, _PinToBin_W1, out float _Output_Out3);
            // Joining in X, Y, Z, W order places each blended float back in its own component.
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(_Output_Out, _Output_Out1, _Output_Out2, _Output_Out3, out Vector4 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="JKvDacEmsxrLiMtjttga7l", Name="MaxBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MaxBlend(Vector4 Background_In, Vector4 Value_In, out Vector4 Output_Out)
        {
            
            // The larger of the two inputs is taken in each component, so the result cannot be
            // below either input.
            _CoreLibBasics_._3D.Vector4._Operations_.Max(Background_In, Value_In, out Vector4 _Result);
            Output_Out = _Result;
        }
    }
}
