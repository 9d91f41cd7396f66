/*
 * Blends two strings character by character. The result length is interpolated between the two
 * input lengths. Each position then takes its character from one input or the other, depending on
 * whether Scalar_In exceeds a per-position threshold from a seeded random spread. Because the seed
 * is fixed, the same inputs and scalar always give the same string, and characters switch over
 * progressively as the scalar grows. Shorter sources repeat cyclically to fill the length.
 */
using System.Collections.Immutable;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_GalmeVan_.GalmeVan.Interpolation.TypeSpecific.String
{
    public static class _Operations_
    {
        [Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Rc5jHWENmNvPMutP4UECdJ", Name = "Lerp")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static void Lerp(float Scalar_In, string Input_In, string Input_2_In, out string Output_Out)
        {
            Spread<char> output = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<char>();
            _VL_Collections_.Collections.Array._Operations_.FromSequence<char>(Input_In, out ImmutableArray<char> arr);
            _CoreLibBasics_.Primitive.String._Operations_.Length(Input_In, out int length);
            _CoreLibBasics_.Primitive.String._Operations_.Length(Input_2_In, out int length2);
            // The output length follows the scalar. For example, lengths 4 and 8 at scalar 0.5
            // give 6.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Lerp(length, length2, Scalar_In, out int length3);
            float start = 0.5f;
            float end = 1f;
            int seed = 148;
            // The fixed seed 148 makes the thresholds repeat from call to call, so a given scalar
            // always flips the same positions.
            _VL_Collections_.Collections.Spread._Operations_.CreateRandomSpread(start, end, seed, length3, out Spread<float> arr2);
            _VL_Collections_.Collections.Array._Operations_.FromSequence<char>(Input_2_In, out ImmutableArray<char> arr3);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<char> builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<char>(output, 16);
            Spread<char> resultSpread;
            try
            {
                int count = arr2.Count;
                bool flag = count >= length3;
                int length4 = arr.Length;
                bool flag2 = length4 >= length3;
                int length5 = arr3.Length;
                bool flag3 = length5 >= length3;
                for (int i = 0; i < length3; i++)
                {
                    // When a source is shorter than the result, indexing wraps. With 3 characters,
                    // position 4 reads index 1. An empty source yields threshold 0 or a '\0'
                    // character.
                    float num = (flag ? arr2[i] : ((count <= 0) ? 0f : arr2[i % count]));
                    char val = (flag2 ? arr[i] : ((length4 <= 0) ? '\0' : arr[i % length4]));
                    char val2 = (flag3 ? arr3[i] : ((length5 <= 0) ? '\0' : arr3[i % length5]));
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Scalar_In, num, out bool greater);
                    // Whether Scalar_In exceeds this position's threshold decides which of the two
                    // candidate characters is kept.
                    _CoreLibBasics_.Control._Operations_.Switch_Boolean<char>(greater, val, val2, out char result);
                    builder.Add(result);
                }
            }
            finally
            {
                // The commit sits in finally, so the builder is always committed, even if the loop
                // throws.
                resultSpread = builder.Commit();
            }
            // The committed char spread's internal array becomes the output string.
            _VL_Collections_.Collections.Spread._Operations_.GetInternalArray<char>(resultSpread, out char[] array);
            _CoreLibBasics_.Primitive.String._Operations_.FromCharArray(array, out string text);
            Output_Out = text;
        }
    }
}
