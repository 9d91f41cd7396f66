// Stand-in for the MIDI library's ChannelFilter node (_VL_IO_Midi_.IO.Midi.MessageFilter), which part 008 does not hold.
// 007's MIDI learn keeps a field of this type in a state class; nothing calls it, so it has no members.
namespace _VL_IO_Midi_.IO.Midi.MessageFilter
{
    public sealed partial class ChannelFilter_JDwybunU4vvLJS7iN9VWSd
    {
    }
}
