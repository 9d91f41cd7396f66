/*
 * Checks the controller state and notes state nodes. Each Update reads the open input's message
 * stream and reports the latest controller value or the held notes, with a flag that is true only
 * if something new arrived since the previous Update. All messages received between two Update
 * calls are taken by the second one.
 */
using System.Linq;
using _VL_IO_Midi_.IO.Midi;
using VL.Lib.IO.Midi;
using Xunit;

namespace VLIOMidi.Tests
{
    public class StateTests
    {
        /// <summary>
        /// Same as FilterTests.Open, but without checking the connected flag.
        /// </summary>
        static System.IObservable<Sanford.Multimedia.Midi.IMidiMessage> Open(TestApp app)
        {
            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Create(app.Context, out var midiIn);
            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Update(midiIn, new MidiInputDevice(app.Input), out midiIn, out var messages, out _);
            return messages;
        }

        [Fact]
        public void Controller_state_holds_the_latest_value_of_its_controller()
        {
            using (var app = new TestApp())
            {
                var messages = Open(app);
                var state = ControllerState_BXZ28TOqW83MaXQOhViVkB.Create(app.Context);
                // Before any message arrives, the value is 0 and onData is false.
                state = state.Update(messages, 0, 7, out var value, out var onData);
                Assert.Equal(0f, value);
                Assert.False(onData);

                app.Receive(0xB0, 7, 127);
                state = state.Update(messages, 0, 7, out value, out onData);
                // 127 on channel 0, controller 7, reads as 1.
                Assert.Equal(1f, value);
                Assert.True(onData);

                // No message arrived since the last Update, so the value holds and onData drops
                // back to false.
                state = state.Update(messages, 0, 7, out value, out onData);
                Assert.Equal(1f, value);
                Assert.False(onData);
            }
        }

        [Fact]
        public void Controller_state_ignores_other_channels_and_controllers()
        {
            using (var app = new TestApp())
            {
                var messages = Open(app);
                var state = ControllerState_BXZ28TOqW83MaXQOhViVkB.Create(app.Context);
                state = state.Update(messages, 0, 7, out _, out _);
                app.Receive(0xB0, 7, 127);
                state = state.Update(messages, 0, 7, out _, out _);

                app.Receive(0xB1, 7, 0);     // channel 1
                app.Receive(0xB0, 8, 0);     // controller 8
                // Neither message matches, so the value stays at the earlier 1 and onData is
                // false.
                state = state.Update(messages, 0, 7, out var value, out var onData);
                Assert.Equal(1f, value);
                Assert.False(onData);
            }
        }

        [Fact]
        public void Notes_state_lists_the_held_notes()
        {
            using (var app = new TestApp())
            {
                var messages = Open(app);
                var notes = NotesState_BdDZgYSjqx7PJWQKGvBcHr.Create(app.Context);
                notes = notes.Update(messages, out var held, out var changed);
                Assert.Empty(held);

                app.Receive(0x92, 60, 127);  // note on 60, channel 2
                // A note on with velocity 0 adds no held note, which is why 64 is missing from the
                // held list below.
                app.Receive(0x90, 64, 0);    // note on 64 with velocity 0: ends no note
                app.Receive(0x92, 67, 127);  // note on 67
                notes = notes.Update(messages, out held, out changed);
                Assert.True(changed);
                // held is keyed by note number; its order is not relied on, so the keys are sorted
                // before comparing.
                Assert.Equal(new[] { 60, 67 }, held.Select(n => n.Key).OrderBy(k => k));
                held.Single(n => n.Key == 60).Split(out var channel, out _, out var velocity);
                // The low nibble of 0x92 gives channel 2, counted from 0.
                Assert.Equal(2, channel);
                // Velocity 127 reads as 1.
                Assert.Equal(1f, velocity);

                app.Receive(0x82, 60, 0);    // note off 60
                notes = notes.Update(messages, out held, out changed);
                Assert.True(changed);
                Assert.Equal(new[] { 67 }, held.Select(n => n.Key));

                notes = notes.Update(messages, out held, out changed);
                // No new message arrived, so changed is false even though note 67 is still held.
                Assert.False(changed);
            }
        }
    }
}
