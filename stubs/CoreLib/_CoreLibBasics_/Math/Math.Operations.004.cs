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

        public static void Distance<T, AdM>(T Input_In, T Input_2_In, out float Result_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveLength<T>
        {
            var m = default(AdM);
            m.OperatorMinus(Input_In, Input_2_In, out var difference);
            m.Length(difference, out Result_Out);
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        public static void Clamp_UnitRange<T, AdM>(T Input_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<T>
            => default(AdM).Clamp_UnitRange(Input_In, out Output_Out);

        public static void MapClamp<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<T>
            => default(AdM).MapClamp(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out);

        public static void MapMirror<T, AdM>(T Input_In, T Input_Minimum_In, T Input_Maximum_In, T Output_Minimum_In, T Output_Maximum_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.Ranges.IAdaptiveMapMirror<T>
            => default(AdM).MapMirror(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out Output_Out);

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
