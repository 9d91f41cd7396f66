// Stand-in for the core library's low-frequency oscillator (_CoreLibBasics_.Animation.LFO): a phase from 0 to 1 that
// runs through once per Period seconds on the clock.
using VL.Core;
using StopwatchClock = VL.Lib.Animation.StopwatchClock;

namespace _CoreLibBasics_.Animation
{
    public sealed partial class LFO_F48sA9CC7kzM1Y1LIpWRrD
    {
        global::VL.Lib.Animation.IClock clock = StopwatchClock.Default;
        double last = double.NaN, phase;
        int cycles;
        bool wrapped;

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext context, global::VL.Lib.Animation.IClock clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD { clock = clock ?? StopwatchClock.Default };
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext context) => new LFO_F48sA9CC7kzM1Y1LIpWRrD();
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD();

        /// <summary>Advances the phase by the time passed since the last update divided by Period; Reset starts over at 0.</summary>
        public LFO_F48sA9CC7kzM1Y1LIpWRrD Update(float period, bool reset)
        {
            var now = clock.Time;
            wrapped = false;
            if (reset)
            {
                phase = 0;
                cycles = 0;
            }
            else if (!double.IsNaN(last) && period != 0)
            {
                phase += (now - last) / period;
                while (phase >= 1) { phase -= 1; cycles++; wrapped = true; }
                while (phase < 0) { phase += 1; cycles--; wrapped = true; }
            }
            last = now;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD Reset()
        {
            phase = 0;
            cycles = 0;
            return this;
        }

        public LFO_F48sA9CC7kzM1Y1LIpWRrD GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = (float)this.phase;
            onNewCycle = wrapped;
            cycles = this.cycles;
            return this;
        }
    }
}
