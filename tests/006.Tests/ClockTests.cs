/*
 * Drives the MIDI clock node through a small wrapper and checks three things: its beat position
 * against wall time, the realtime messages it writes to a virtual output port, and how it follows
 * clocks arriving on a virtual input. Timing comes from Thread.Sleep, so the expected ranges are
 * wide. Each MIDI test registers its virtual port before creating the clock and removes it at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;

namespace STCreator.Tests
{
    public class ClockTests
    {
        /// <summary>
        /// Holds the node between calls, because each Update returns the instance to use next. Only
        /// play, reset, loop, loop end and bpm vary per call; the other inputs are fixed to zero or
        /// false.
        /// </summary>
        sealed class Clock
        {
            STMidiClock_CRF83uiImDYOc07kWCSpQh clock;
            public MidiOutputDevice Device;
            public bool SendClock;
            public string ClockInput;

            public Clock(TestApp app) => clock = STMidiClock_CRF83uiImDYOc07kWCSpQh.Create(app.Context);

            public double Update(bool play, bool reset = false, bool loop = false, int loopEnd = 1, double bpm = 120)
            {
                // A null ClockInput turns following off and passes an empty name and an empty port
                // list. Otherwise the name is both the chosen input and the only one offered.
                clock = clock.Update(SendClock, Device, ClockInput != null, ClockInput ?? "", ClockInput == null ? Spread<string>.Empty : Spread.Create(ClockInput), play, bpm, reset, 0d, loopEnd, loop, false, 0f, out _, out _, out var position);
                return position;
            }
        }

        [Fact]
        public void The_clock_plays_stops_resets_and_loops_at_a_bpm()
        {
            using (var app = new TestApp())
            {
                var clock = new Clock(app);
                // Resetting while stopped is followed by one more update, which must report
                // exactly 0.
                clock.Update(false, reset: true);
                Assert.Equal(0d, clock.Update(false));

                // 120 BPM: two beats a second
                clock.Update(true);
                Thread.Sleep(500);
                var playing = clock.Update(true);
                // Half a second at two beats a second is one beat; 0.6 to 1.8 leaves room for
                // scheduling delays.
                Assert.InRange(playing, 0.6, 1.8);

                var stopped = clock.Update(false);
                Thread.Sleep(300);
                // A stopped clock must hold its position: 300 ms later it stays within 0.05 beats.
                Assert.InRange(clock.Update(false), stopped, stopped + 0.05);

                clock.Update(false, reset: true);
                Assert.Equal(0d, clock.Update(false));

                // the loop ends after 2 seconds (loop end 1): 2.6 seconds of play come back to the start
                clock.Update(true, loop: true);
                Thread.Sleep(2600);
                // Without the loop, 2.6 seconds would reach 5.2 beats. With the loop wrapping
                // after 2 seconds, about 0.6 seconds, or 1.2 beats, remains, hence 0.3 to 3.0.
                Assert.InRange(clock.Update(true, loop: true), 0.3, 3.0);
            }
        }

        [Fact]
        public void Midi_clock_goes_out_through_the_port_while_playing()
        {
            using (var app = new TestApp())
            {
                // The virtual output is registered before the device is opened by its name.
                // Messages seen through Sent are collected under a lock and read under the same
                // lock.
                MidiPorts.AddOutput("ST Clock Out");
                var sent = new List<IMidiMessage>();
                using (MidiPorts.Sent("ST Clock Out").Subscribe(m => { lock (sent) sent.Add(m); }))
                {
                    var clock = new Clock(app) { Device = new MidiOutputDevice("ST Clock Out"), SendClock = true };
                    clock.Update(false, reset: true);
                    clock.Update(false);
                    clock.Update(true);
                    Thread.Sleep(500);
                    clock.Update(true);
                    clock.Update(false);

                    // Only realtime messages are kept. Play after stop must start with Start and
                    // end with Stop, and half a second at 48 clocks a second is 24 clocks, checked
                    // as 12 to 40.
                    SysRealtimeType[] types;
                    lock (sent)
                        types = sent.OfType<SysRealtimeMessage>().Select(m => m.SysRealtimeType).ToArray();
                    Assert.Equal(SysRealtimeType.Start, types.First());
                    Assert.Equal(SysRealtimeType.Stop, types.Last());
                    // 24 clocks a beat, two beats a second: about 24 in half a second
                    Assert.InRange(types.Count(t => t == SysRealtimeType.Clock), 12, 40);
                }
                MidiPorts.RemoveOutput("ST Clock Out");
            }
        }
    
        [Fact]
        public void The_clock_follows_24_midi_clocks_a_beat_from_the_chosen_input()
        {
            using (var app = new TestApp())
            {
                MidiPorts.AddInput("ST Clock In");
                var clock = new Clock(app) { ClockInput = "ST Clock In" };
                // Play and reset come before any MIDI arrives, so counting starts from zero.
                clock.Update(true, reset: true);
                // Feeds one status byte and a number of 0xF8 timing clocks (24 per beat) to the
                // virtual input. It waits 100 ms for them to be handled, then updates and returns
                // the position.
                double Send(byte status, int clocks)
                {
                    // The status bytes used are the MIDI realtime Start 0xFA, Stop 0xFC and
                    // Continue 0xFB.
                    MidiPorts.Receive("ST Clock In", status);
                    for (var i = 0; i < clocks; i++)
                        MidiPorts.Receive("ST Clock In", 0xF8);
                    Thread.Sleep(100);
                    return clock.Update(true);
                }

                // Start and 48 clocks: two beats, whatever the program's 120 BPM and time say
                Assert.Equal(2d, Send(0xFA, 48), 3);
                // Stop: clocks go on, the position stays; Continue: 24 clocks more make a beat
                Assert.Equal(2d, Send(0xFC, 24), 3);
                Assert.Equal(3d, Send(0xFB, 24), 3);
                MidiPorts.RemoveInput("ST Clock In");
            }
        }
    }
}
