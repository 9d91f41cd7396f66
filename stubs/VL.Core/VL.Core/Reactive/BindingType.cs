// Stand-in for the host runtime's direction of a binding, as the MIDI controller model describes it:
// None only receives (updates the channel), FeedBack and DawInput receive and send,
// OutputOnTouch only sends.
namespace VL.Core.Reactive
{
    public enum BindingType
    {
        None,
        FeedBack,
        DawInput,
        OutputOnTouch,
    }
}
