/*
 * Checks that NoteOut sends a note on only when play turns true and a note off when it turns
 * false, and sends nothing on the frames in between.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _VL_IO_Midi_.IO.Midi;
using Sanford.Multimedia.Midi;
using Xunit;

namespace VLIOMidi.Tests
{
    public class NoteOutTests
    {
        [Fact]
        public void Note_out_sends_note_on_when_play_starts_and_note_off_when_it_stops()
        {
            using (var app = new TestApp())
            {
                var noteOut = NoteOut_Bt5EJCzt24dLRpVTxPypL8.Create(app.Context);
                // The first frame has play false and sends nothing, so subscribing after it
                // catches every later message.
                noteOut = noteOut.Update(false, 60, 1f, 0, out var result);
                var sent = new List<ChannelMessage>();
                result.Subscribe(sent.Add);

                noteOut = noteOut.Update(true, 60, 1f, 0, out result);
                // Play stays true, so no second note on is sent. 0x3C is note 60, and 0x7F is
                // velocity 127 from the 1.
                noteOut = noteOut.Update(true, 60, 1f, 0, out result);
                Assert.Equal(new[] { "90 3C 7F" }, sent.Select(FilterTests.Hex));

                // The note changed while playing: stopping still ends the note that was started.
                noteOut = noteOut.Update(true, 62, 1f, 0, out result);
                // The note off carries 0x3C, the note that was started, not 62.
                noteOut = noteOut.Update(false, 62, 1f, 0, out result);
                Assert.Equal(new[] { "90 3C 7F", "80 3C 00" }, sent.Select(FilterTests.Hex));
            }
        }
    }
}
