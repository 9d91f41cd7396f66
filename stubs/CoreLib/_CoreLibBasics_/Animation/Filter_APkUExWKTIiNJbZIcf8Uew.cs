// Stand-in for the core library's filter node (_CoreLibBasics_.Animation.Filter): moves towards the goal over Filter Time
// seconds along the tween curve given.
using VL.Core;
using StopwatchClock = VL.Lib.Animation.StopwatchClock;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_.Animation
{
    public sealed partial class Filter_APkUExWKTIiNJbZIcf8Uew<T>
    {
        global::VL.Lib.Animation.IClock clock = StopwatchClock.Default;
        float start, goal, current;
        double startTime = double.NaN;
        bool started;

        public static Filter_APkUExWKTIiNJbZIcf8Uew<T> Create<TAdaptive>(NodeContext context, float initial, global::VL.Lib.Animation.IClock clock) => new Filter_APkUExWKTIiNJbZIcf8Uew<T> { start = initial, goal = initial, current = initial, clock = clock ?? StopwatchClock.Default };
        public static Filter_APkUExWKTIiNJbZIcf8Uew<T> Create<TAdaptive>(NodeContext context, float initial, object clock) => Create<TAdaptive>(context, initial, clock as global::VL.Lib.Animation.IClock);

        /// <summary>A new goal starts a new move from where the value is; OnGoal is true once it is there.</summary>
        public Filter_APkUExWKTIiNJbZIcf8Uew<T> Update<TAdaptive>(float goal, float filterTime, TweenerTransition transition, TweenerMode mode, out float value, out bool onGoal)
        {
            var now = clock.Time;
            if (!started || goal != this.goal)
            {
                start = started ? current : goal;
                this.goal = goal;
                startTime = now;
                started = true;
            }
            var t = filterTime <= 0 ? 1f : (float)global::System.Math.Min(1, (now - startTime) / filterTime);
            _CoreLibBasics_.Math._Operations_.Tween(t, transition, mode, out var eased);
            current = start + (this.goal - start) * eased;
            value = current;
            onGoal = t >= 1;
            return this;
        }
    }
}
