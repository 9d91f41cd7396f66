/*
 * Interpolates two booleans by snapping: the result is Input_In until Scalar_In rises above 0.5,
 * then Input_2_In.
 */
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.Boolean
{
    public static class _Operations_
    {
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Bnc5OBRb4aAQXG2VGJ4Lh7", Name = "Lerp")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static void Lerp(float Scalar_In, bool Input_In, bool Input_2_In, out bool Output_Out)
        {
            // The comparison is strict, so at exactly 0.5 the index is 0 and Input_In is kept; at
            // 0.51 the index is 1.
            float threshold = 0.5f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(Scalar_In, threshold, out bool result);
            int index = System.Convert.ToInt32(result);
            // The builder holds the two inputs in index order, so index 0 selects Input_In and
            // index 1 selects Input_2_In.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>((Spread<bool>)null, 2);
            builder.Add(Input_In);
            builder.Add(Input_2_In);
            Spread<bool> inputs = builder.Commit();
            _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(index, inputs, out bool result2);
            Output_Out = result2;
        }
    }
}
