/*
 * Checks the note and controller filters placed on a MIDI input stream. Each filter gets the open
 * input's message stream and a spread of numbers, and yields only channel messages of its kind
 * whose note or controller number is in the spread. Messages are fed in with TestApp.Receive,
 * collected into a list that is read straight after the sends, and compared in the hex form that
 * Hex builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_IO_Midi_.IO.Midi.MessageFilter;
using Sanford.Multimedia.Midi;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;

namespace VLIOMidi.Tests
{
    public class FilterTests
    {
        /// <summary>
        /// Opens the MIDI input on the test's input port through the MidiIn operations, which hand
        /// back the node and its message stream as out parameters. The connected flag is asserted
        /// so that a port that failed to open shows up here.
        /// </summary>
        static IObservable<IMidiMessage> Open(TestApp app)
        {
            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Create(app.Context, out var midiIn);
            _VL_IO_Midi_.IO.Midi.MidiIn._Operations_.Update(midiIn, new MidiInputDevice(app.Input), out midiIn, out var messages, out var connected);
            Assert.True(connected);
            return messages;
        }

        [Fact]
        public void The_note_filter_keeps_note_on_and_off_of_the_listed_notes()
        {
            using (var app = new TestApp())
            {
                var filter = Notes_KbryZHuCP9XN1IhEVPalAR.Create(app.Context);
                filter.Update(Open(app), Spread.Create(60, 64), out var result);
                var got = new List<ChannelMessage>();
                // Subscribing after Update is enough, because no message has been received yet.
                result.Subscribe(got.Add);

                app.Receive(0x90, 60, 100);  // note on 60: kept
                app.Receive(0x90, 61, 100);  // note on 61: not listed
                app.Receive(0xB0, 60, 100);  // controller 60: not a note
                app.Receive(0x80, 64, 0);    // note off 64: kept

                // In the expected strings 0x3C is note 60, 0x64 is velocity 100 and 0x40 is note
                // 64.
                Assert.Equal(new[] { "90 3C 64", "80 40 00" }, got.Select(Hex));
            }
        }

        [Fact]
        public void The_controller_filter_keeps_changes_of_the_listed_controllers()
        {
            using (var app = new TestApp())
            {
                var filter = Controllers_HbdI5uh538cNs7vLGgfXE2.Create(app.Context);
                filter.Update(Open(app), Spread.Create(7, 10), out var result);
                var got = new List<ChannelMessage>();
                result.Subscribe(got.Add);

                app.Receive(0xB0, 7, 1);     // controller 7: kept
                app.Receive(0xB0, 8, 2);     // controller 8: not listed
                app.Receive(0x90, 7, 3);     // note 7: not a controller
                app.Receive(0xB3, 10, 4);    // controller 10 on channel 4: kept

                Assert.Equal(new[] { "B0 07 01", "B3 0A 04" }, got.Select(Hex));
            }
        }

        /// <summary>
        /// Gives the message's bytes as hex pairs separated by spaces, such as B0 07 01.
        /// BindingTests and NoteOutTests use it too.
        /// </summary>
        internal static string Hex(IMidiMessage m) => BitConverter.ToString(m.GetBytes()).Replace('-', ' ');
    }
}
