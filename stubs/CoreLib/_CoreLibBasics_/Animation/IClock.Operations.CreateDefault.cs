// Stand-in for the core library's clock nodes (_CoreLibBasics_.Animation.IClock, IFrameClock).
namespace _CoreLibBasics_.Animation.IClock
{
    public static partial class _Operations_
    {
        /// <summary>The default clock.</summary>
        public static VL.Lib.Animation.IClock CreateDefault() => VL.Lib.Animation.StopwatchClock.Default;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
    }
}
