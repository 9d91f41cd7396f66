/*
 * Clock helpers that produce spreads and scalars from float inputs. ClockMultiplier builds a
 * geometric series of factors and applies it to a cycle value and a period. Differential turns a
 * spread into the steps between neighbouring elements. Mean averages a spread with a guard against
 * NaN, and Round snaps a float to a grid that a digit count sets. The generic methods take their
 * arithmetic from a field-less struct created with default, and the spread-building methods commit
 * their builders in finally blocks.
 */
using System;
using System.Linq;
using System.Collections.Immutable;

#nullable enable
namespace _VL_Kairos_Common_.Kairos.Common.Utils.ClockUtils
{
    public static partial class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "PIESXBx1PQcNks3p7TOHDQ", Name = "ClockMultiplier")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void ClockMultiplier([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Period_In, out VL.Lib.Collections.Spread<float> Cycle_Out, out VL.Lib.Collections.Spread<float> ClockMultiplier_Out)
        {
            VL.Lib.Collections.Spread<float> cycles = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            VL.Lib.Collections.Spread<float> multipliers = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // This slot sets how many entries both output spreads get; at zero or below the loop
            // does not run and both spreads come back empty.
            int count = __slot_DZJbHz1ruj2Or8UJS9GijC;
            float baseFactor = __slot_H0qKnxKPHN9LQ3RKyrpI5W;
            float countFloat = count;
            float startFactor;
            // The series starts at the base slot divided by count and is multiplied by the step
            // slot before its first use, so the first factor emitted is already one step past the
            // start. For example, with slot values count 4, base 1 and step 2, the start is 0.25
            // and the factors emitted are 0.5, 1, 2 and 4.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(baseFactor, countFloat, out startFactor);
            float factor = startFactor;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> cycleBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(cycles, 16);
            VL.Lib.Collections.Spread<float> cycleResult;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> multiplierBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(multipliers, 16);
            VL.Lib.Collections.Spread<float> multiplierResult;
            try
            {
                for (int index = 0; index < count; index++)
                {
                    float stepMultiplier = __slot_Kv1pPDH8wVEL42k2O1xn9c;
                    float nextFactor;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(factor, stepMultiplier, out nextFactor);
                    float cycle;
                    // The same factor scales both inputs. With the factors above, Input_In 2 and
                    // Period_In 1 give cycles 1, 2, 4, 8 and periods 0.5, 1, 2, 4.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(nextFactor, Input_In, out cycle);
                    float period;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(nextFactor, Period_In, out period);
                    cycleBuilder.Add(cycle);
                    multiplierBuilder.Add(period);
                    // Carrying nextFactor forward makes each entry the previous one times the
                    // step, which gives a geometric series rather than a linear one.
                    factor = nextFactor;
                }
            }
            finally
            {
                cycleResult = cycleBuilder.Commit();
                multiplierResult = multiplierBuilder.Commit();
            }
            Cycle_Out = cycleResult;
            ClockMultiplier_Out = multiplierResult;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "FY7NFwZhuFSN1NGGQbDtIX", Name = "Differential")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void Differential<T, AdM>(VL.Lib.Collections.Spread<T> Input_In, out VL.Lib.Collections.Spread<T> Output_Out) where AdM : struct, _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<T>, _CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            VL.Lib.Collections.Spread<T> empty = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<T>();
            AdM adaptive = default;
            int count;
            _VL_Collections_.Collections.Spread._Operations_.Count<T>(Input_In, out count);
            int pairCount;
            // There is one difference fewer than there are elements. For count 0 this is -1 and
            // for count 1 it is 0; in both cases the loop never runs and the output is empty.
            _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(count, out pairCount);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<T> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>(empty, 16);
            VL.Lib.Collections.Spread<T> result;
            try
            {
                for (int index = 0; index < pairCount; index++)
                {
                    int current = index;
                    T defaultCurrent;
                    // Since index stays below count - 1, both index and index + 1 fall within
                    // 0..count-1, so these defaults only fill the fallback argument that GetSlice
                    // takes.
                    adaptive.CreateDefault(out defaultCurrent);
                    T currentValue;
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<T>(Input_In, defaultCurrent, current, out currentValue);
                    T defaultNext;
                    adaptive.CreateDefault(out defaultNext);
                    int next;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(current, out next);
                    T nextValue;
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<T>(Input_In, defaultNext, next, out nextValue);
                    T difference;
                    adaptive.OperatorMinus(currentValue, nextValue, out difference);
                    T negated;
                    // Subtracting next from current and then negating gives next minus current, so
                    // each output is the forward step; for example, [1, 4, 9] gives [3, 5].
                    adaptive.OperatorMinus_Negate(difference, out negated);
                    builder.Add(negated);
                }
            }
            finally
            {
                result = builder.Commit();
            }
            Output_Out = result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "UKkYnSqguKFLbfCS9ZaMRd", Name = "Mean")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void Mean<T, AdM>(VL.Lib.Collections.Spread<T> Input_In, out T Output_Out, out int Count_Out) where AdM : struct, _CoreLibBasics_.Math.IAdaptiveAvoidNaN<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<T>
        {
            AdM adaptive = default;
            T sum;
            // AdM's plus drives the generic Sequence Sum. The sum is then divided by the count as
            // a float through the scale-divide, so T needs division by a float, not by another T.
            _VL_Collections_.Collections.Sequence._Operations_.Sum<VL.Lib.Collections.Spread<T>, T, AdM>(Input_In, out sum);
            int count;
            _VL_Collections_.Collections.Spread._Operations_.Count<T>(Input_In, out count);
            float countFloat = count;
            T mean;
            adaptive.OperatorDivide_Scale(sum, countFloat, out mean);
            T fallback;
            adaptive.CreateDefault(out fallback);
            T result;
            // With a count of 0 the division can yield NaN, and AvoidNaN replaces that with AdM's
            // default value, while Count_Out still reports 0.
            adaptive.AvoidNaN(mean, fallback, out result);
            Output_Out = result;
            Count_Out = count;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "ThtVSluHFZdNxheGWlSUe1", Name = "Round")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void Round([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] int Digits_In, out float Output_Out)
        {
            float baseFactor = __slot_OZ4CD1oTnfjN4p3s8ojaIB;
            float threshold = __slot_Co92MbkSj3hMzPOENy7aRQ;
            float digits;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(Digits_In, out digits);
            float scale;
            // The scale is the base slot times the digit count, a product and not a power, so each
            // extra digit adds another multiple of the base; Digits_In 0 gives a scale of 0.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(baseFactor, digits, out scale);
            float scaled;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, scale, out scaled);
            int wholePart;
            float fractionalPart;
            // Frac splits the scaled value into an integer part and a fractional part, and only
            // the fractional part is compared with the threshold slot.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(scaled, out wholePart, out fractionalPart);
            bool roundUp;
            // The comparison is strict, so a fractional part exactly equal to the threshold rounds
            // down. For example, with a scale of 10 and a threshold of 0.5, 1.26 becomes 12.6,
            // splits into 12 and 0.6, rounds up to 13 and ends as 1.3; 1.25 splits into 12 and 0.5
            // and ends as 1.2.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(fractionalPart, threshold, out roundUp);
            int rounded = wholePart;
            if (roundUp)
            {
                _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(wholePart, out rounded);
            }
            float roundedFloat;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(rounded, out roundedFloat);
            float result;
            // Dividing by the same scale maps the rounded integer back to the input's units.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(roundedFloat, scale, out result);
            Output_Out = result;
        }

    } // class _Operations_
} // namespace _VL_Kairos_Common_.Kairos.Common.Utils.ClockUtils
