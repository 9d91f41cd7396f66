// Stand-in for the core library's generic range mapping (_CoreLibBasics_.Math.Ranges.Generic.Map).
namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Maps the input from the source range onto the destination range, without clamping: 0.5 from 0..1 onto
        /// -2..2 gives 0, and 2 from 0..1 onto 0..10 gives 20.
        /// </summary>
        public static void Map<T, AdM>(T Input_In, T SourceMinimum_In, T SourceMaximum_In, T DestinationMinimum_In, T DestinationMaximum_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<T>
        {
            var a = default(AdM);
            a.OperatorMinus(Input_In, SourceMinimum_In, out var offset);
            a.OperatorMinus(SourceMaximum_In, SourceMinimum_In, out var sourceRange);
            a.OperatorDivide(offset, sourceRange, out var ratio);
            a.OperatorMinus(DestinationMaximum_In, DestinationMinimum_In, out var destinationRange);
            a.OperatorMultiply(ratio, destinationRange, out var scaled);
            a.OperatorPlus(DestinationMinimum_In, scaled, out Output_Out);
        }
    }
}
