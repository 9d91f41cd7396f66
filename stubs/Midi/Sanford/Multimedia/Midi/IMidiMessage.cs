// Stand-in for the MIDI library's message interface: every MIDI message can give its wire bytes.
namespace Sanford.Multimedia.Midi
{
    public partial interface IMidiMessage
    {
        /// <summary>The status byte (first byte on the wire).</summary>
        int Status { get; }

        MessageType MessageType { get; }

        /// <summary>The message as it goes over the wire.</summary>
        byte[] GetBytes();
    }
}
