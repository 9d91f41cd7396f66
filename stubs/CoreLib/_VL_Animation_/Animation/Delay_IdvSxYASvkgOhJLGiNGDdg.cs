// Stand-in for the animation library's delay node (_VL_Animation_.Animation.Delay): the input comes out Time seconds later.
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Animation;

namespace _VL_Animation_.Animation
{
    public sealed partial class Delay_IdvSxYASvkgOhJLGiNGDdg<T>
    {
        readonly Queue<(double time, T value)> queue = new Queue<(double, T)>();
        IClock clock = VL.Lib.Animation.StopwatchClock.Default;
        T current;

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext context) => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>();
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext context, IClock clock) => new Delay_IdvSxYASvkgOhJLGiNGDdg<T> { clock = clock ?? VL.Lib.Animation.StopwatchClock.Default };
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TAdaptive>() => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>();

        /// <summary>
        /// Each input is queued with its time; once Time seconds have passed it becomes the output. Where several fall due
        /// in one frame, a value that differs from the output is held for that frame and the rest come in the next frames,
        /// so a one-frame pulse is not lost. Reset empties the queue; Count is the number of values still waiting.
        /// </summary>
        public Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T input, bool enabled, float time, bool reset, bool filter, out T output, out int count)
        {
            var now = clock.Time;
            if (reset)
                queue.Clear();
            if (enabled)
                queue.Enqueue((now + time, input));
            while (queue.Count > 0 && queue.Peek().time <= now)
            {
                var value = queue.Dequeue().value;
                var changed = !EqualityComparer<T>.Default.Equals(value, current);
                current = value;
                if (changed)
                    break;
            }
            output = current;
            count = queue.Count;
            return this;
        }
    }
}
