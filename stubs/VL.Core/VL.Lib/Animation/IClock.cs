// Stand-in for the host runtime's frame clock (VL.Lib.Animation.IClock): the time of the current frame.
using System.Diagnostics;

namespace VL.Lib.Animation
{
    public partial interface IClock
    {
        /// <summary>The time since the clock started.</summary>
        Time Time { get; }
    }

    /// <summary>A clock running on the system's high resolution timer.</summary>
    public sealed partial class StopwatchClock : IClock
    {
        public static readonly StopwatchClock Default = new StopwatchClock();
        readonly Stopwatch watch = Stopwatch.StartNew();
        public Time Time => new Time(watch.Elapsed.TotalSeconds);
    }
}

namespace VL.Lib.Animation
{
    /// <summary>A clock that moves once per frame: the time of the frame and the time since the last one.</summary>
    public partial interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }

    public sealed partial class StopwatchClock : IFrameClock
    {
        double last;

        /// <summary>The seconds since this was last asked.</summary>
        public double TimeDifference
        {
            get
            {
                var now = Time;
                var d = now - last;
                last = now;
                return d;
            }
        }
    }
}
