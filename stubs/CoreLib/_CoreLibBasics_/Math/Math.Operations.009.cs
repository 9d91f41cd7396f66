// Stand-in for the core library's generic maths that part 009 calls (_CoreLibBasics_.Math.Generic, .Ranges.Generic).
namespace _CoreLibBasics_.Math.Generic
{
    public static partial class _Operations_
    {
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
