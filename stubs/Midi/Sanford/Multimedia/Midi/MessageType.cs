// Stand-in for the MIDI library's message kind enumeration.
namespace Sanford.Multimedia.Midi
{
    public enum MessageType
    {
        Channel,
        SystemExclusive,
        SystemCommon,
        SystemRealtime,
    }
}
