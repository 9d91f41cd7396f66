// Stand-in for the runtime's MIDI input device of an older MIDI node set; part 001 names it in using
// aliases only, no member of it is called.
namespace VL.Lib.IO.Midi
{
    public sealed partial class MidiInDevice
    {
    }
}
