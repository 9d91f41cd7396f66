/*
 * Registers a virtual MIDI input under the name the manager reads from its own slot, then feeds it
 * note-on and note-off messages. After each update it checks the keys the manager holds.
 */
using System.Linq;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using VL.Lib.IO.Midi;
using Xunit;

namespace STCreator.Tests
{
    public class MidiTests
    {
        [Fact]
        public void Notes_held_on_the_midi_input_are_read()
        {
            using (var app = new TestApp())
            {
                // Taking the name from the manager's slot makes the virtual port match the input
                // it opens.
                var input = MidiManager_HOI6djfsgeWLsaVGPJYvxY.__slot_FzajS8CRVP5LFYpTXsdzhM.Value;
                MidiPorts.AddInput(input);
                var manager = MidiManager_HOI6djfsgeWLsaVGPJYvxY.Create(app.Context);
                manager = manager.Update();

                // note on: channel 2 key 60, channel 1 key 64; then key 60 released
                MidiPorts.Receive(input, 0x91, 60, 100);
                // 0x91 is a note-on on channel 2 and 0x90 one on channel 1. Keys from both
                // channels are expected together and are sorted before comparing, since their
                // order is not checked.
                MidiPorts.Receive(input, 0x90, 64, 127);
                manager = manager.Update();
                Assert.Equal(new[] { 60, 64 }, manager.__slot_Jykm9nej2upPhpHi9tNo21.OrderBy(k => k).ToArray());

                // 0x81 is the note-off for channel 2, so key 60 leaves and 64 stays held.
                MidiPorts.Receive(input, 0x81, 60, 0);
                manager = manager.Update();
                Assert.Equal(new[] { 64 }, manager.__slot_Jykm9nej2upPhpHi9tNo21.ToArray());
                Assert.Equal(new[] { 0 }, manager.__slot_CCilLjrzfodM6AL6vROCfP.ToArray());
                MidiPorts.RemoveInput(input);
            }
        }
    }
}
