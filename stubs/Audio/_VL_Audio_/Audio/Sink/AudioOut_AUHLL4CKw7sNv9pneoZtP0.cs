// Stand-in for the audio library's output: a plain device stand-in that takes the signal and plays nothing.
namespace _VL_Audio_.Audio.Sink
{
    public partial class AudioOut_AUHLL4CKw7sNv9pneoZtP0 : System.IDisposable
    {
        public static AudioOut_AUHLL4CKw7sNv9pneoZtP0 Create(VL.Core.NodeContext nodeContext)
        {
            return new AudioOut_AUHLL4CKw7sNv9pneoZtP0();
        }

        /// <summary>The signal connected last.</summary>
        public AudioSignal Input { get; private set; }

        /// <summary>The first output channel the signal goes to.</summary>
        public int ChannelOffset { get; private set; }

        public AudioOut_AUHLL4CKw7sNv9pneoZtP0 Update(AudioSignal input, int channelOffset)
        {
            Input = input;
            ChannelOffset = channelOffset;
            return this;
        }

        public void Dispose()
        {
            Input = null;
        }
    }
}
