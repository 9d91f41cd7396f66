// Stand-in for the runtime's MIDI message helpers: building note and controller messages from
// float values (0..1 maps to the data byte 0..127) and reading them back.
using System;
using Sanford.Multimedia.Midi;

namespace VL.Lib.IO.Midi
{
    public static partial class MessageUtils
    {
        /// <summary>0..127 to 0..1.</summary>
        public static float MidiIntToFloat(int value) => value / 127f;

        /// <summary>0..1 to 0..127, rounded and clamped.</summary>
        public static int FloatToMidiInt(float value) => Math.Max(0, Math.Min(127, (int)Math.Round(value * 127f)));

        public static ChannelMessage NoteOn(int channel, int note, float velocity)
            => new ChannelMessage(ChannelCommand.NoteOn, channel, note, FloatToMidiInt(velocity));

        /// <summary>The note-off that ends the given note-on: same channel and note, velocity 0.</summary>
        public static ChannelMessage NoteOff(ChannelMessage noteOn)
            => new ChannelMessage(ChannelCommand.NoteOff, noteOn.MidiChannel, noteOn.Data1, 0);

        public static ChannelMessage Controller(int channel, int controller, float value)
            => new ChannelMessage(ChannelCommand.Controller, channel, controller, FloatToMidiInt(value));

        /// <summary>
        /// A note-on starts a note; a note-off or a note-on with velocity 0 ends one (such a note-on
        /// counts as both).
        /// </summary>
        public static void IsNoteOnOrOff(ChannelMessage message, out bool isNoteOn, out bool isNoteOff)
        {
            isNoteOn = message.Command == ChannelCommand.NoteOn;
            isNoteOff = message.Command == ChannelCommand.NoteOff || (isNoteOn && message.Data2 == 0);
        }
    }
}
