// Stand-in for the host runtime's channel merge options (VL.Lib.Reactive): which channel a merge takes its
// first value from, and which channel wins when both changed.
namespace VL.Lib.Reactive
{
    /// <summary>On connecting two channels: copy nothing, A's value into B, or B's value into A.</summary>
    public enum ChannelMergeInitialization
    {
        None,
        UseA,
        UseB,
    }

    public enum ChannelSelection
    {
        ChannelA,
        ChannelB,
        /// <summary>Neither channel is pushed to eagerly (part 004's recorder button).</summary>
        None,
    }
}
