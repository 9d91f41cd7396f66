// Stand-in for the core library's frame-based integrator (_CoreLibBasics_.Animation.FrameBased.Integrator): sums a
// rate over the frames, per second of clock time.
using VL.Core;
using StopwatchClock = VL.Lib.Animation.StopwatchClock;

namespace _CoreLibBasics_.Animation.FrameBased
{
    public sealed partial class Integrator_THHkpncME3nNMZHt1mZTtJ<T>
    {
        readonly global::VL.Lib.Animation.IClock clock = StopwatchClock.Default;
        double last = double.NaN;
        float value;

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<TAdaptive>(NodeContext context, float start) => new Integrator_THHkpncME3nNMZHt1mZTtJ<T> { value = start };
        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<TAdaptive>() => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>();

        /// <summary>Adds Rate times the seconds since the previous step.</summary>
        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<TAdaptive>(float rate)
        {
            var now = clock.Time;
            if (!double.IsNaN(last))
                value += rate * (float)(now - last);
            last = now;
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out float value)
        {
            value = this.value;
            return this;
        }
    }
}
