// Stand-in for the core library's generic maths nodes (_CoreLibBasics_.Math.Generic, .Math.Ranges.Generic), as
// part 004 calls them; each works through the adaptive operations of T.
namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        public static void NE<T, AdM>(T Input_In, T Input_2_In, out bool Result_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<T>
        {
            default(AdM).OperatorEquals(Input_In, Input_2_In, out var equal);
            Result_Out = !equal;
        }

    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>Clamps the input into Zero..One; what is not above Zero (also a NaN) gives Zero.</summary>
        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>, global::_CoreLibBasics_.Math.IAdaptiveZero<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>
        {
            var m = default(AdM);
            m.Zero(out var zero);
            m.One(out var one);
            m.OperatorLess(zero, Input_In, out var aboveZero);
            m.OperatorLess(one, Input_In, out var aboveOne);
            Output_Out = aboveOne ? one : aboveZero ? Input_In : zero;
        }

        /// <summary>Folds the input back and forth into 0..1 (0.25 stays, 1.25 gives 0.75, -0.25 gives 0.25).</summary>
        public static void Mirror_UnitRange<T, AdM>(T Input_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveZMOD<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            var m = default(AdM);
            m.One(out var one);
            m.OperatorPlus(one, one, out var two);
            m.ZMOD(Input_In, two, out var phase);
            m.OperatorLess(one, phase, out var descending);
            if (descending) m.OperatorMinus(two, phase, out Output_Out); else Output_Out = phase;
        }

        /// <summary>Maps from the input range to the output range, wrapping what lies outside.</summary>
        public static void MapWrap<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>, global::_CoreLibBasics_.Math.IAdaptiveZMOD<T>, global::_CoreLibBasics_.Math.IAdaptiveOne<T>
        {
            var m = default(AdM);
            m.OperatorMinus(Input_In, Input_Minimum_In, out var offset);
            m.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out var inRange);
            m.OperatorDivide(offset, inRange, out var unit);
            m.One(out var one);
            m.ZMOD(unit, one, out var wrapped);
            m.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out var outRange);
            m.OperatorMultiply(wrapped, outRange, out var scaled);
            m.OperatorPlus(Output_Minimum_In, scaled, out Output_Out);
        }

        // MapClamp and MapMirror: an adaptive struct either brings its own MapClamp/MapMirror for T (part 007's does
        // the arithmetic itself), or hands the work back here (part 004's struct calls this generic from its
        // MapClamp/MapMirror and brings the unit-range operations). So a struct that has the arithmetic and the
        // unit-range operation gets the work done here, through them; any other one is asked for its own mapping.

        /// <summary>Maps from the input range to the output range, clamping to the output range (through Clamp (UnitRange)).</summary>
        public static void MapClamp<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<T>
        {
            object m = default(AdM);
            if (m is global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<T> unitRange && TryUnit(m, Input_In, Input_Minimum_In, Input_Maximum_In, out var unit))
            {
                unitRange.Clamp_UnitRange(unit, out var clamped);
                Output_Out = FromUnit(m, clamped, Output_Minimum_In, Output_Maximum_In);
            }
            else
                default(AdM).MapClamp(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out);
        }

        /// <summary>Maps from the input range to the output range, mirroring what lies outside back in (through Mirror (UnitRange)).</summary>
        public static void MapMirror<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapMirror<T>
        {
            object m = default(AdM);
            if (m is global::_CoreLibBasics_.Math.Ranges.IAdaptiveMirror_UnitRange<T> unitRange && TryUnit(m, Input_In, Input_Minimum_In, Input_Maximum_In, out var unit))
            {
                unitRange.Mirror_UnitRange(unit, out var mirrored);
                Output_Out = FromUnit(m, mirrored, Output_Minimum_In, Output_Maximum_In);
            }
            else
                default(AdM).MapMirror(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out);
        }

        /// <summary>(Input - Minimum) / (Maximum - Minimum), when the struct has the arithmetic of T (then it also has Multiply and Plus).</summary>
        static bool TryUnit<T>(object m, T input, T minimum, T maximum, out T unit)
        {
            if (m is global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T> minus && m is global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T> divide
                && m is global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T> && m is global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>)
            {
                minus.OperatorMinus(input, minimum, out var offset);
                minus.OperatorMinus(maximum, minimum, out var range);
                divide.OperatorDivide(offset, range, out unit);
                return true;
            }
            unit = default(T);
            return false;
        }

        /// <summary>Minimum + unit * (Maximum - Minimum).</summary>
        static T FromUnit<T>(object m, T unit, T minimum, T maximum)
        {
            ((global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>)m).OperatorMinus(maximum, minimum, out var range);
            ((global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>)m).OperatorMultiply(unit, range, out var scaled);
            ((global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>)m).OperatorPlus(minimum, scaled, out var output);
            return output;
        }

        /// <summary>Maps the input linearly from the input range to the output range (no clamping).</summary>
        public static void Map<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>
        {
            var m = default(AdM);
            m.OperatorMinus(Input_In, Input_Minimum_In, out var offset);
            m.OperatorMinus(Input_Maximum_In, Input_Minimum_In, out var inRange);
            m.OperatorDivide(offset, inRange, out var unit);
            m.OperatorMinus(Output_Maximum_In, Output_Minimum_In, out var outRange);
            m.OperatorMultiply(unit, outRange, out var scaled);
            m.OperatorPlus(Output_Minimum_In, scaled, out Output_Out);
        }

        /// <summary>Wraps the input into Minimum..Maximum: Minimum + ZMOD(Input - Minimum, Maximum - Minimum).</summary>
        public static void Wrap<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveZMOD<T>
        {
            var m = default(AdM);
            m.OperatorMinus(Input_In, Minimum_In, out var offset);
            m.OperatorMinus(Maximum_In, Minimum_In, out var range);
            m.ZMOD(offset, range, out var wrapped);
            m.OperatorPlus(Minimum_In, wrapped, out Output_Out);
        }
    }
}
