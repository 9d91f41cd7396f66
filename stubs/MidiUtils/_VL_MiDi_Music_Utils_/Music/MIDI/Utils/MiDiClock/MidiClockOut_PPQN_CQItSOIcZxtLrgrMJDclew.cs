// Stand-in for the music/MIDI utilities library's MIDI clock out: turns clock ticks into MIDI clock messages.
using System;
using System.Reactive.Subjects;
using Sanford.Multimedia.Midi;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.MiDiClock
{
    public partial class MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew : IDisposable
    {
        /// <summary>MIDI clock messages per beat.</summary>
        public const int ClocksPerBeat = 24;

        private readonly Subject<ShortMessage> messages = new Subject<ShortMessage>();
        private IObservable<long> source;
        private IDisposable subscription;
        private volatile bool enabled;
        private volatile int ppqn = ClocksPerBeat;
        private bool wasPlaying;

        public static MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew Create(VL.Core.NodeContext nodeContext) => new MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew();

        public static MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew CreateDefault() => new MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew();

        /// <summary>
        /// While <paramref name="enabled"/> is set: a Start message when <paramref name="play"/> turns on, a Stop message
        /// when it turns off, a Song Position Pointer of 0 on <paramref name="reset"/>, and a Clock message on every
        /// tick that is a multiple of <paramref name="ppqn"/> / 24 (24 clocks per beat).
        /// </summary>
        public MidiClockOut_PPQN_CQItSOIcZxtLrgrMJDclew Update(bool enabled, IObservable<long> ticks, bool play, bool reset, int ppqn, out IObservable<ShortMessage> messages)
        {
            this.enabled = enabled;
            this.ppqn = ppqn > 0 ? ppqn : ClocksPerBeat;
            if (!ReferenceEquals(ticks, source))
            {
                subscription?.Dispose();
                source = ticks;
                subscription = ticks?.Subscribe(OnTick);
            }
            if (enabled)
            {
                if (reset)
                    this.messages.OnNext(new SysCommonMessage(SysCommonType.SongPositionPointer, 0, 0));
                if (play && !wasPlaying)
                    this.messages.OnNext(new SysRealtimeMessage(SysRealtimeType.Start));
                else if (!play && wasPlaying)
                    this.messages.OnNext(new SysRealtimeMessage(SysRealtimeType.Stop));
            }
            wasPlaying = play;
            messages = this.messages;
            return this;
        }

        private void OnTick(long tick)
        {
            var ticksPerClock = Math.Max(1, ppqn / ClocksPerBeat);
            if (enabled && tick % ticksPerClock == 0)
                messages.OnNext(new SysRealtimeMessage(SysRealtimeType.Clock));
        }

        public void Dispose()
        {
            subscription?.Dispose();
            subscription = null;
        }
    }
}
