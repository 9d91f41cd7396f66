/*
 * Computes blends of two two-component vectors, a background and a value, and hands each result
 * back through an out parameter. Most methods pass both inputs straight to one operation of the
 * _CoreLibBasics_ Vector2 operations. DifferenceBlend and ScreenBlend chain several such
 * operations, and OverlayBlend splits both vectors into floats, blends each pair with the Float32
 * OverlayBlend and joins the results. No state is kept, so calls can come in any order.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector2
{
    using Vector2 = Stride.Core.Mathematics.Vector2;

    public static class _Operations_
    {
        /// <summary>
        /// Nothing in this method clamps the sum, so a component can leave the 0 to 1 range: 0.7
        /// plus 0.6 gives 1.3.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="AQRkaJXhxbvPvVF1prWAAR", Name="AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// With inputs between 0 and 1 the product never exceeds either input: 0.5 times 0.8 gives
        /// 0.4.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="TLzKw2YvZCaM6zCamSO6Tj", Name="MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MultiplyBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Order matters here: the value is taken from the background, so B 0.2 and V 0.5 give
        /// -0.3, where DifferenceBlend gives 0.3.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="NwnHFlU89LnOQm9PA8juJd", Name="SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void SubtractBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Max and MinBlend below are symmetric, so swapping background and value gives the same
        /// result.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="Ujaj8cq4EFnOyO1syICUNh", Name="MaxBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MaxBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.Max(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="G4tRqdJkBvLOgdSrN4weQh", Name="MinBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MinBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.Min(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// The background is divided by the value, not the other way round, and a zero in Value_In
        /// goes into the division as it is.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="JwinKPtfWcvOB1AzOirfwk", Name="DivideBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DivideBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Background_In, Value_In, out Vector2 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="HLS9RFcnrxOOibNDzO9s33", Name="DifferenceBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DifferenceBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            // Taking Abs of the difference removes the dependence on order: 0.2 minus 0.5 is -0.3,
            // and Abs makes it 0.3, as with the inputs swapped.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Background_In, Value_In, out Vector2 _Result);
            _CoreLibBasics_._2D.Vector2._Operations_.Abs(_Result, out Vector2 _Result1);
            Output_Out = _Result1;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="DMTpaBc8Im6M1phzhjM7aC", Name="ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void ScreenBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            // _One is made once and reused by all three subtractions of the formula.
            _CoreLibBasics_._2D.Vector2._Operations_.One(out Vector2 _One);
            // Screen = 1 - (1 - B) x (1 - V)
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(_One, Background_In, out Vector2 _Result);

            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(_One, Value_In, out Vector2 _Result1);

            // With B and V both 0.5, each inverted input is 0.5 and their product is 0.25.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(_Result, _Result1, out Vector2 _Result2);

            // Inverting the product gives the result, 0.75 in that example, above both inputs.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(_One, _Result2, out Vector2 _Result3);
            Output_Out = _Result3;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="PWLn3LIWtURP3E9AOWjl3w", Name="OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void OverlayBlend(Vector2 Background_In, Vector2 Value_In, out Vector2 Output_Out)
        {
            
            // The overlay works on single floats, so both vectors are split and X is paired with
            // X, Y with Y.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Background_In, out float _PinToBin_X, out float _PinToBin_Y);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Value_In, out float _PinToBin_X1, out float _PinToBin_Y1);
            
            // In each call the background component comes first and the value component second,
            // the same order this method receives them.
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_X, _PinToBin_X1, out float _Output_Out);
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_Y, _PinToBin_Y1, out float _Output_Out1);
            // Joining in X, Y order keeps the component layout of the inputs.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(_Output_Out, _Output_Out1, out Vector2 _Result);
            Output_Out = _Result;
        }
    }
}
