// Stand-in for the compiled core library: generic range operations (_CoreLibBasics_.Math.Ranges.Generic).
namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The larger of the two inputs (the first when neither is greater).</summary>
        public static void Max<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<T>
        {
            default(AdM).OperatorGreater(Input_2_In, Input_In, out var greater);
            Output_Out = greater ? Input_2_In : Input_In;
        }

        /// <summary>The smaller of the two inputs (the first when neither is less).</summary>
        public static void Min<T, AdM>(T Input_In, T Input_2_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<T>
        {
            default(AdM).OperatorLess(Input_2_In, Input_In, out var less);
            Output_Out = less ? Input_2_In : Input_In;
        }
    }
}
