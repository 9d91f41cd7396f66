// Stand-in for the MIDI library's channel command enumeration; the values are the MIDI status nibbles.
namespace Sanford.Multimedia.Midi
{
    public enum ChannelCommand
    {
        NoteOff = 0x80,
        NoteOn = 0x90,
        PolyPressure = 0xA0,
        Controller = 0xB0,
        ProgramChange = 0xC0,
        ChannelPressure = 0xD0,
        PitchWheel = 0xE0,
    }
}
