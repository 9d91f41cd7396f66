// Stand-in for the audio library's signal: what a source hands to a sink.
namespace _VL_Audio_.Audio
{
    public partial class AudioSignal
    {
        internal AudioSignal(Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV source)
        {
            Source = source;
        }

        /// <summary>The player the signal comes from.</summary>
        public Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV Source { get; }
    }
}
