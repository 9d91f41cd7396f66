// Stand-in for the music/MIDI utilities library's BPM timer: counts clock ticks in real time at a tempo.
using System;
using System.Diagnostics;
using System.Reactive.Subjects;
using System.Threading;

namespace _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Timers
{
    public partial class BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz : IDisposable
    {
        private readonly Subject<long> ticks = new Subject<long>();
        private readonly BehaviorSubject<string> text = new BehaviorSubject<string>("");
        private readonly object gate = new object();
        private Thread thread;
        private volatile bool running;
        private bool playing;
        private double bpm = 120;
        private int ppqn = 96;
        private bool looping;
        private long loopStart;
        private long loopEnd;
        private double position;
        private long lastTick = -1;

        public static BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz Create(VL.Core.NodeContext nodeContext) => new BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz();

        public static BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz CreateDefault() => new BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz();

        /// <summary>
        /// While <paramref name="play"/> is set, counts <paramref name="ppqn"/> ticks per beat at <paramref name="bpm"/> and
        /// publishes each tick number. <paramref name="reset"/> moves the count to <paramref name="seek"/>. With
        /// <paramref name="loopEnable"/> set and <paramref name="loopEnd"/> after <paramref name="loopStart"/>, the count goes
        /// back to the loop start when it reaches the loop end. Without MIDI input devices the stand-in always runs on its
        /// own timer (the external clock is not followed).
        /// </summary>
        public BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz Update(bool externalClock, System.Collections.Generic.IEnumerable<string> inputDeviceNames, string clockDeviceName,
            bool play, double bpm, int ppqn, bool reset, long seek, long loopStart, long loopEnd, bool enabled, bool loopEnable,
            out IObservable<long> ticks, out double bpmOut, out IObservable<string> text, out float stepTime, out bool isPlaying, out bool isExternal, out int ppqnOut)
        {
            lock (gate)
            {
                this.playing = play && enabled;
                this.bpm = bpm > 0 ? bpm : 0;
                this.ppqn = ppqn > 0 ? ppqn : 1;
                this.looping = loopEnable && loopEnd > loopStart;
                this.loopStart = loopStart;
                this.loopEnd = loopEnd;
                if (reset)
                {
                    position = seek;
                    lastTick = -1;
                }
            }
            if (reset)
                Publish();
            if (thread == null && enabled)
            {
                running = true;
                thread = new Thread(Run) { IsBackground = true, Name = "BPM timer" };
                thread.Start();
            }
            ticks = this.ticks;
            bpmOut = this.bpm;
            text = this.text;
            stepTime = this.bpm > 0 ? (float)(60d / (this.bpm * this.ppqn)) : 0f;
            isPlaying = this.playing;
            isExternal = false;
            ppqnOut = this.ppqn;
            return this;
        }

        private void Run()
        {
            var clock = Stopwatch.StartNew();
            var last = clock.Elapsed.TotalSeconds;
            while (running)
            {
                Thread.Sleep(1);
                var now = clock.Elapsed.TotalSeconds;
                lock (gate)
                {
                    if (playing)
                    {
                        position += (now - last) * bpm / 60d * ppqn;
                        if (looping && position >= loopEnd)
                            position = loopStart + (position - loopStart) % (loopEnd - loopStart);
                    }
                }
                last = now;
                Publish();
            }
        }

        /// <summary>Publishes the tick count when it differs from the one published last.</summary>
        private void Publish()
        {
            long tick;
            lock (gate)
            {
                tick = (long)Math.Floor(position);
                if (tick == lastTick)
                    return;
                lastTick = tick;
            }
            ticks.OnNext(tick);
            text.OnNext(tick.ToString());
        }

        public void Dispose()
        {
            running = false;
            thread?.Join(100);
            thread = null;
        }
    }
}
