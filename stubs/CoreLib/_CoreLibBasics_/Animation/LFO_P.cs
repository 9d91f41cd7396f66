// Stand-in for the core library's low-frequency oscillator (_CoreLibBasics_.Animation.LFO, the newer version): the same
// oscillator as LFO_F48sA9CC7kzM1Y1LIpWRrD, driven by a frame clock.
using VL.Core;

namespace _CoreLibBasics_.Animation
{
    public sealed partial class LFO_P
    {
        LFO_F48sA9CC7kzM1Y1LIpWRrD lfo;

        public static LFO_P Create(NodeContext context, global::VL.Lib.Animation.IClock clock) => new LFO_P { lfo = LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(context, clock) };
        public static LFO_P CreateDefault() => new LFO_P { lfo = LFO_F48sA9CC7kzM1Y1LIpWRrD.CreateDefault() };

        public LFO_P Update(float period, bool reset)
        {
            lfo = lfo.Update(period, reset);
            return this;
        }

        public LFO_P GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            lfo = lfo.GetValues(out phase, out onNewCycle, out cycles);
            return this;
        }
    }
}
