// Stand-in for the core library's animation nodes (_CoreLibBasics_.Animation): the app's frame clock and time values.
namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static partial class _Operations_
    {
        /// <summary>The frame clock of the current app.</summary>
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => global::VL.Core.AppHost.Current.FrameClock;

        /// <summary>The seconds between the last two frames.</summary>
        public static void TimeDifference_Float32(global::VL.Lib.Animation.IFrameClock Input_In, out float Time_Difference_Out)
            => Time_Difference_Out = (float)(Input_In ?? global::VL.Core.AppHost.Current.FrameClock).TimeDifference;
    }
}

namespace _CoreLibBasics_.Animation.Time
{
    public static partial class _Operations_
    {
        public static void FromSeconds(double Seconds_In, out global::VL.Lib.Animation.Time Output_Out) => Output_Out = new global::VL.Lib.Animation.Time(Seconds_In);
    }
}
