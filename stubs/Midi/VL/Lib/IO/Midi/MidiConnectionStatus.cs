// Stand-in for the runtime's MIDI connection status of an older MIDI node set; part 001 names it in
// using aliases only, no value of it is read.
namespace VL.Lib.IO.Midi
{
    public enum MidiConnectionStatus
    {
    }
}
