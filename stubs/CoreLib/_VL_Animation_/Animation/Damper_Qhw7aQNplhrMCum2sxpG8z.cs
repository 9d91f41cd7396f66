// Stand-in for the animation library's Damper node (_VL_Animation_.Animation): follows a goal value with an
// exponential approach whose time constant is the filter time, measured on the node's clock.
using System;

namespace _VL_Animation_.Animation
{
    public sealed partial class Damper_Qhw7aQNplhrMCum2sxpG8z
    {
        readonly VL.Lib.Animation.IClock clock;
        double lastTime = double.NaN;
        float value, velocity;
        bool started;

        Damper_Qhw7aQNplhrMCum2sxpG8z(VL.Lib.Animation.IClock clock) { this.clock = clock; }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(VL.Core.NodeContext nodeContext, VL.Lib.Animation.IClock clock) => new Damper_Qhw7aQNplhrMCum2sxpG8z(clock);
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        /// <summary>
        /// Moves towards <paramref name="goal"/>; after <paramref name="filterTime"/> seconds about 63% of the way is done.
        /// Reset jumps to the goal, pause holds the value. The function output is not computed (null).
        /// </summary>
        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float goal, float filterTime, bool reset, bool update, bool pause,
            out float output, out float position, out float velocityOut, out Functions.IOscillatorFunction_I<float> function, out bool running)
        {
            var now = clock != null ? (double)clock.Time : Environment.TickCount / 1000.0;
            var dt = double.IsNaN(lastTime) ? 0 : Math.Max(0, now - lastTime);
            lastTime = now;
            if (!started || reset)
            {
                value = goal;
                velocity = 0;
                started = true;
            }
            else if (!pause)
            {
                var k = filterTime <= 0 ? 1.0 : 1.0 - Math.Exp(-dt / filterTime);
                var next = value + (float)((goal - value) * k);
                velocity = dt > 0 ? (float)((next - value) / dt) : 0;
                value = next;
            }
            output = value;
            position = value;
            velocityOut = velocity;
            function = null;
            running = Math.Abs(goal - value) > 1e-5f;
            return this;
        }
    }
}
