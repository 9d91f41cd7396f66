// Stand-in for the core library's FrameDifference node (_CoreLibBasics_.Animation.FrameBased): how much a value changed since the last update.
using VL.Core;

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>The difference between the value given now and the one given on the previous update (the first update compares with the default value).</summary>
    public sealed partial class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>
    {
        T last;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<AdM>(NodeContext context) where AdM : struct => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<AdM>() where AdM : struct => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<AdM>(T Input_In, out T Output_Out) where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>
        {
            default(AdM).OperatorMinus(Input_In, last, out Output_Out);
            last = Input_In;
            return this;
        }
    }
}
