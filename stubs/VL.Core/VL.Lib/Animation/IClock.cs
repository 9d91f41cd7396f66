// Stand-in for the host runtime's frame clock (VL.Lib.Animation.IClock): the time of the current frame.
using System.Diagnostics;

namespace VL.Lib.Animation
{
    public partial interface IClock
    {
        /// <summary>Seconds since the clock started.</summary>
        double Time { get; }
    }

    /// <summary>A clock running on the system's high resolution timer.</summary>
    public sealed partial class StopwatchClock : IClock
    {
        public static readonly StopwatchClock Default = new StopwatchClock();
        readonly Stopwatch watch = Stopwatch.StartNew();
        public double Time => watch.Elapsed.TotalSeconds;
    }
}
