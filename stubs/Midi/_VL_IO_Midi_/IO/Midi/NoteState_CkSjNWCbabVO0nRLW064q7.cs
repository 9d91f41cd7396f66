// Stand-in for the MIDI library's NoteState node (_VL_IO_Midi_.IO.Midi), which part 008 does not hold.
// 007's MIDI learn keeps a field of this type in a state class; nothing calls it, so it has no members.
namespace _VL_IO_Midi_.IO.Midi
{
    public sealed partial class NoteState_CkSjNWCbabVO0nRLW064q7
    {
    }
}
