// Stand-in for the core library's generic maths that part 009 calls (_CoreLibBasics_.Math.Generic, .Ranges.Generic).
namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The length of the difference of the two inputs.</summary>
        public static void Distance<T, AdM>(T Input_In, T Input_2_In, out float Result_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>, global::_CoreLibBasics_.Math.IAdaptiveLength<T>
        {
            var adaptive = default(AdM);
            adaptive.OperatorMinus(Input_In, Input_2_In, out var difference);
            adaptive.Length(difference, out Result_Out);
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static partial class _Operations_
    {
        /// <summary>The input kept between the minimum and the maximum.</summary>
        public static void Clamp<T, AdM>(T Input_In, T Minimum_In, T Maximum_In, out T Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveMax<T>, global::_CoreLibBasics_.Math.IAdaptiveMin<T>
        {
            var adaptive = default(AdM);
            adaptive.Max(Input_In, Minimum_In, out var atLeastMinimum);
            adaptive.Min(atLeastMinimum, Maximum_In, out Output_Out);
        }

    }
}
