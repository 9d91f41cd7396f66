/*
 * Supplies quaternion versions of five blend operations, each a static node that takes a
 * background and a value and writes one output quaternion. Add, multiply and subtract forward
 * directly to the core library's quaternion operators with the background as the left operand.
 * Screen combines identity, subtraction and multiplication into one formula. Overlay splits both
 * inputs into x, y, z and w, blends each matching pair with the Float32 overlay blend, and joins
 * the four results. No method keeps state.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

using _CoreLibBasics_._3D.Quaternion;


namespace _VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Quaternion
{
    public static class _Operations_ 
    {
        /// <summary>
        /// Add value to the background.
        /// </summary>
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HnfQzTEJvhvNYBnac4qyWw", Name = "AddBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void AddBlend(global::Stride.Core.Mathematics.Quaternion Background_In , global::Stride.Core.Mathematics.Quaternion Value_In , out global::Stride.Core.Mathematics.Quaternion Output_Out )
        {
            // The background is the left operand, and the sum goes to the output without further
            // processing.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorPlus(Background_In, Value_In, out global::Stride.Core.Mathematics.Quaternion quaternion);
            Output_Out = quaternion;
        }
        
        /// <summary>
        /// Multiply the background with the value.
        /// </summary>
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "DzdFUOsfxIGO5P5wL9XSat", Name = "MultiplyBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void MultiplyBlend(global::Stride.Core.Mathematics.Quaternion Background_In , global::Stride.Core.Mathematics.Quaternion Value_In , out global::Stride.Core.Mathematics.Quaternion Output_Out )
        {
            // The background is the left factor. Quaternion multiplication is not commutative, so
            // swapping the two inputs generally changes the result.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMultiply(Background_In, Value_In, out global::Stride.Core.Mathematics.Quaternion quaternion);
            Output_Out = quaternion;
        }
        
        /// <summary>
        /// Subtract the value from the background.
        /// </summary>
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "PI7SFXZOOOtOOWMmCudkgx", Name = "SubtractBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void SubtractBlend(global::Stride.Core.Mathematics.Quaternion Background_In , global::Stride.Core.Mathematics.Quaternion Value_In , out global::Stride.Core.Mathematics.Quaternion Output_Out )
        {
            // The result is Background minus Value. Swapping the inputs negates every component of
            // the output.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(Background_In, Value_In, out global::Stride.Core.Mathematics.Quaternion quaternion);
            Output_Out = quaternion;
        }
        
        /// <summary>
        /// Combine two values by computing the multiplicative opposite of the product of the multiplicative opposite operations on the background and value.
        /// </summary>
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "S6aAWXzsKPRPTM0LuEsgDH", Name = "ScreenBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void ScreenBlend(global::Stride.Core.Mathematics.Quaternion Background_In , global::Stride.Core.Mathematics.Quaternion Value_In , out global::Stride.Core.Mathematics.Quaternion Output_Out )
        {
            // This computes Identity − (Identity − Background)·(Identity − Value). The identity
            // quaternion (0, 0, 0, 1) takes the place of 1 in the scalar screen formula.
            _CoreLibBasics_._3D.Quaternion._Operations_.Identity(out global::Stride.Core.Mathematics.Quaternion constant);
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(constant, Background_In, out global::Stride.Core.Mathematics.Quaternion multiplicativeOppBackground);
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(constant, Value_In, out global::Stride.Core.Mathematics.Quaternion multiplicativeOppValue);
            // The background term is the left factor, so the order of the inputs matters with this
            // non-commutative product. For example, if Background equals Identity, its difference
            // is the zero quaternion, so the product is zero and the output is Identity whatever
            // Value is.
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMultiply(multiplicativeOppBackground, multiplicativeOppValue, out global::Stride.Core.Mathematics.Quaternion product);
            _CoreLibBasics_._3D.Quaternion._Operations_.OperatorMinus(constant, product, out global::Stride.Core.Mathematics.Quaternion result);
            Output_Out = result;
        }
        
        /// <summary>
        /// Combines two values by applying the overlay blend to each of their components.
        /// </summary>
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Ojjp9rsDHdkQa2x5UJ4AKa", Name = "OverlayBlend")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Node)]
        public static void OverlayBlend(global::Stride.Core.Mathematics.Quaternion Background_In , global::Stride.Core.Mathematics.Quaternion Value_In , out global::Stride.Core.Mathematics.Quaternion Output_Out )
        {
            // Both inputs are split into components so each matching pair (x with x2, y with y2,
            // and so on) can go through the scalar overlay blend on its own.
            _CoreLibBasics_._3D.Quaternion._Operations_.Quaternion_Split(Background_In, out float x, out float y, out float z, out float w);
            _CoreLibBasics_._3D.Quaternion._Operations_.Quaternion_Split(Value_In, out float x2, out float y2, out float z2, out float w2);
            // In every call the background component comes first, the same order used at the
            // quaternion level.
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(x, x2, out float newX);
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(y, y2, out float newY);
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(z, z2, out float newZ);
            global::_VL_GalmeVan_.GalmeVan.Blending.TypeSpecific.Float32._Operations_.OverlayBlend(w, w2, out float newW);
            // The components are joined in the x, y, z, w order that Split produced, so each
            // blended component returns to its own slot.
            _CoreLibBasics_._3D.Quaternion._Operations_.Quaternion_Join(newX, newY, newZ, newW, out global::Stride.Core.Mathematics.Quaternion result);
            Output_Out = result;
        }
    }
}
