// Stand-in for the MIDI library's system common type enumeration; the values are the MIDI status bytes.
namespace Sanford.Multimedia.Midi
{
    public enum SysCommonType
    {
        MidiTimeCode = 0xF1,
        SongPositionPointer = 0xF2,
        SongSelect = 0xF3,
        TuneRequest = 0xF6,
    }
}
