/*
 * Computes blends of two three-component vectors, a background and a value, returning each result
 * through an out parameter. Add, Multiply, Subtract, Max, Min and Divide each forward to a single
 * operation of the _CoreLibBasics_ Vector3 operations. Difference and Screen chain several of
 * those operations, while OverlayBlend splits the vectors, runs the Float32 OverlayBlend once for
 * each of X, Y and Z, and joins the three floats again. The methods keep no state, so no order of
 * calls is needed.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Vector3
{
    using Vector3 = Stride.Core.Mathematics.Vector3;

    public static class _Operations_
    {
        /// <summary>
        /// The sum is not clamped by this method: a component of 0.9 added to 0.4 yields 1.3.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="Ri8HHq1QQVdO68Bgzyh9JI", Name="AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// For inputs in 0 to 1 the product stays at or below both inputs, e.g. 0.5 times 0.6 gives
        /// 0.3.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="TlrxxXLYXVMLnmsoHsPZgS", Name="MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MultiplyBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// The value is subtracted from the background, so results can be negative, e.g. 0.1 minus
        /// 0.4 gives -0.3.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="GN5yaSAzcAvMJoch3Og5Du", Name="SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void SubtractBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Like MinBlend, this gives the same result whichever input is passed as background.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="A6rEvc1pAtVOlvNfX0r3aj", Name="MaxBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MaxBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.Max(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="SNFtidq1H9MO3Yqb0fsUOF", Name="MinBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void MinBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.Min(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        /// <summary>
        /// Background is the dividend and value the divisor; a zero component of Value_In is passed
        /// into the division unchanged.
        /// </summary>
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="K0SnS8GJSOIOkkBkKz4iwL", Name="DivideBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DivideBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Background_In, Value_In, out Vector3 _Result);
            Output_Out = _Result;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="GAGNmJsaMmWOCaqohSef9q", Name="DifferenceBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void DifferenceBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            // The signed difference is formed first; Abs then makes the result the same for both
            // input orders, e.g. 0.1 and 0.4 give 0.3 either way.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Background_In, Value_In, out Vector3 _Result);
            _CoreLibBasics_._3D.Vector3._Operations_.Abs(_Result, out Vector3 _Result1);
            Output_Out = _Result1;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="T0lBfmKKig0QH2QlPmdXqh", Name="ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void ScreenBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            // The one vector is created once and shared by the three subtractions that follow.
            _CoreLibBasics_._3D.Vector3._Operations_.One(out Vector3 _One);
            // Screen = 1 - (1 - B) x (1 - V)
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(_One, Background_In, out Vector3 _Result);

            // Both inputs are inverted before multiplying, so with B 0.2 and V 0.5 the inverses
            // are 0.8 and 0.5.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(_One, Value_In, out Vector3 _Result1);

            // In that example the product of the inverses is 0.4.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(_Result, _Result1, out Vector3 _Result2);

            // Subtracting from one gives 0.6, which is larger than both 0.2 and 0.5.
            _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(_One, _Result2, out Vector3 _Result3);
            Output_Out = _Result3;
        }
        
        [Element(DocumentId="Hatf0vcG0RkNzMrtWROKa9", PersistentId="K0DkulSQdeRLn3tCtbACJk", Name="OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void OverlayBlend(Vector3 Background_In, Vector3 Value_In, out Vector3 Output_Out)
        {
            
            // Splitting lets the float overlay run once per axis; suffix-free names come from the
            // background, names ending in 1 from the value.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(Background_In, out float _PinToBin_X, out float _PinToBin_Y, out float _PinToBin_Z);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(Value_In, out float _PinToBin_X1, out float _PinToBin_Y1, out float _PinToBin_Z1);
            
            // The background component is always the first argument and the value component the
            // second, matching this method's parameters.
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_X, _PinToBin_X1, out float _Output_Out);
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_Y, _PinToBin_Y1, out float _Output_Out1);
            GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(_PinToBin_Z, _PinToBin_Z1, out float _Output_Out2);
            // The three blended floats are joined back in X, Y, Z order so each result lands on
            // the axis it came from.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(_Output_Out, _Output_Out1, _Output_Out2, out Vector3 _Result);
            Output_Out = _Result;
        }
    }
}
