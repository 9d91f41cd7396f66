// Stand-in for the core library's TimerFlop node (_CoreLibBasics_.Control.TimerFlop): becomes true once its input has
// been held for the given time (a key held to reset, a hover held to show a tooltip); letting go or Reset starts over.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed partial class TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H
    {
        readonly global::VL.Lib.Animation.IClock clock;
        double? heldSince;

        TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(global::VL.Lib.Animation.IClock clock) { this.clock = clock ?? global::VL.Lib.Animation.StopwatchClock.Default; }

        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Create(NodeContext Node_Context, global::VL.Lib.Animation.IClock Clock_In) => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(Clock_In);
        public static TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H CreateDefault() => new TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H(null);

        /// <summary>Output is true while the input has been held for at least Time seconds; Phase runs from 0 to 1 meanwhile.</summary>
        public TimerFlop_FdX7N0Rk7AuQXGSKZzxW0H Update(bool Set_In, bool Reset_In, float Time_In, out bool Output_Out, out float Phase_Out)
        {
            double now = clock.Time;
            if (Reset_In || !Set_In)
                heldSince = null;
            else if (heldSince == null)
                heldSince = now;
            var elapsed = heldSince.HasValue ? now - heldSince.Value : 0d;
            Output_Out = heldSince.HasValue && elapsed >= Time_In;
            Phase_Out = Time_In > 0 ? (float)global::System.Math.Min(1d, elapsed / Time_In) : (heldSince.HasValue ? 1f : 0f);
            return this;
        }
    }
}
