// Stand-in for the music/MIDI utilities library's BPM timer: counts clock ticks in real time at a tempo, or
// follows the MIDI clock of a chosen input port (Start, Stop, Continue and 24 clocks a beat).
using System;
using System.Diagnostics;
using System.Linq;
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
        private readonly VL.Lib.IO.Midi.MidiIn input = new VL.Lib.IO.Midi.MidiIn();
        private IDisposable inputSubscription;
        private bool external;
        private bool externalRunning;
        private double secondsPerClock;
        private readonly Stopwatch clockWatch = Stopwatch.StartNew();
        private double lastClock = -1;

        public static BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz Create(VL.Core.NodeContext nodeContext) => new BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz();

        public static BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz CreateDefault() => new BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz();

        /// <summary>
        /// While <paramref name="play"/> is set, counts <paramref name="ppqn"/> ticks per beat at <paramref name="bpm"/> and
        /// publishes each tick number. <paramref name="reset"/> moves the count to <paramref name="seek"/>. With
        /// <paramref name="loopEnable"/> set and <paramref name="loopEnd"/> after <paramref name="loopStart"/>, the count goes
        /// back to the loop start when it reaches the loop end. With <paramref name="externalClock"/> set and
        /// <paramref name="clockDeviceName"/> one of <paramref name="inputDeviceNames"/>, the count follows that MIDI input
        /// instead of <paramref name="play"/> and the timer: Start plays from 0, Continue plays on, Stop halts, and each
        /// clock adds <paramref name="ppqn"/> / 24 ticks (24 clocks a beat); stepTime is then the input's time a tick.
        /// </summary>
        public BPM_Timers_Reactive_JBsI7MRT4C2NGstTE9ELWz Update(bool externalClock, System.Collections.Generic.IEnumerable<string> inputDeviceNames, string clockDeviceName,
            bool play, double bpm, int ppqn, bool reset, long seek, long loopStart, long loopEnd, bool enabled, bool loopEnable,
            out IObservable<long> ticks, out double bpmOut, out IObservable<string> text, out float stepTime, out bool isPlaying, out bool isExternal, out int ppqnOut)
        {
            var follow = externalClock && !string.IsNullOrEmpty(clockDeviceName) && inputDeviceNames != null && inputDeviceNames.Contains(clockDeviceName);
            var messages = input.Update(follow ? new VL.Lib.IO.Midi.MidiInputDevice(clockDeviceName) : null, out var connected);
            if (inputSubscription == null)
                inputSubscription = messages.Subscribe(OnMessage);
            lock (gate)
            {
                if (external != (follow && connected))
                    externalRunning = false;
                external = follow && connected;
                this.playing = play && enabled && !external;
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
            stepTime = external ? (float)(secondsPerClock * 24 / this.ppqn) : this.bpm > 0 ? (float)(60d / (this.bpm * this.ppqn)) : 0f;
            isPlaying = external ? externalRunning : this.playing;
            isExternal = external;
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
                        Advance((now - last) * bpm / 60d * ppqn);
                }
                last = now;
                Publish();
            }
        }

        /// <summary>Moves the count on, back to the loop start at the loop end (under the lock).</summary>
        private void Advance(double count)
        {
            position += count;
            if (looping && position >= loopEnd)
                position = loopStart + (position - loopStart) % (loopEnd - loopStart);
        }

        /// <summary>A message from the followed input: the timer thread publishes the count it leaves.</summary>
        private void OnMessage(Sanford.Multimedia.Midi.IMidiMessage message)
        {
            if (!(message is Sanford.Multimedia.Midi.SysRealtimeMessage realtime))
                return;
            lock (gate)
            {
                if (!external)
                    return;
                switch (realtime.SysRealtimeType)
                {
                    case Sanford.Multimedia.Midi.SysRealtimeType.Start:
                        position = 0;
                        externalRunning = true;
                        break;
                    case Sanford.Multimedia.Midi.SysRealtimeType.Continue:
                        externalRunning = true;
                        break;
                    case Sanford.Multimedia.Midi.SysRealtimeType.Stop:
                        externalRunning = false;
                        break;
                    case Sanford.Multimedia.Midi.SysRealtimeType.Clock:
                        var now = clockWatch.Elapsed.TotalSeconds;
                        if (lastClock >= 0)
                            secondsPerClock = now - lastClock;
                        lastClock = now;
                        if (externalRunning)
                            Advance(ppqn / 24d);
                        break;
                }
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
            inputSubscription?.Dispose();
            input.Dispose();
            running = false;
            thread?.Join(100);
            thread = null;
        }
    }
}
