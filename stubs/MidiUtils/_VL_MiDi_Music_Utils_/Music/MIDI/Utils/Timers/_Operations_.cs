// Stand-in for the music/MIDI utilities library's conversions between time, ticks and beats.
namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Timers
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Ticks reached after <paramref name="time"/> seconds at <paramref name="bpm"/> beats per
        /// <paramref name="secondsPerMinute"/> with <paramref name="ppqn"/> ticks per beat; rest is the part of a tick left over.
        /// </summary>
        public static void TimeToTicks(double time, int ppqn, double bpm, double secondsPerMinute, out long ticks, out double rest)
        {
            var exact = secondsPerMinute != 0 ? time * bpm / secondsPerMinute * ppqn : 0d;
            ticks = (long)System.Math.Floor(exact);
            rest = exact - ticks;
        }

        /// <summary>Seconds that <paramref name="ticks"/> take at <paramref name="bpm"/> with <paramref name="ppqn"/> ticks per beat.</summary>
        public static void TicksToTime(double ticks, int ppqn, double bpm, double secondsPerMinute, out double time)
        {
            time = ppqn != 0 && bpm != 0 ? ticks / ppqn * secondsPerMinute / bpm : 0d;
        }

        /// <summary>Beats played in <paramref name="time"/> seconds at <paramref name="bpm"/>.</summary>
        public static void TimeToBPMCycle(double time, double bpm, double secondsPerMinute, out double cycle)
        {
            cycle = secondsPerMinute != 0 ? time * bpm / secondsPerMinute : 0d;
        }
    }
}
