// Stand-in for the audio library's file player: a plain device stand-in that keeps the play position of the file
// in real time (no sound is made).
using System.Diagnostics;

namespace _VL_Audio_.Audio.Source
{
    public partial class AudioPlayer_ItYymiDKOMELD9d43wjAYV : System.IDisposable
    {
        private readonly Stopwatch clock = new Stopwatch();
        private string file;
        private Utils.WaveFile wave;
        private double position;
        private double lastTime;
        private AudioSignal output;

        public static AudioPlayer_ItYymiDKOMELD9d43wjAYV Create(VL.Core.NodeContext nodeContext)
        {
            return new AudioPlayer_ItYymiDKOMELD9d43wjAYV();
        }

        /// <summary>Whether the player is running.</summary>
        public bool IsPlaying { get; private set; }

        /// <summary>
        /// Plays <paramref name="filePath"/> while <paramref name="play"/> is set, at <paramref name="speed"/>.
        /// <paramref name="doSeek"/> jumps to <paramref name="seekTime"/> (seconds). With <paramref name="loop"/> set the
        /// position wraps from <paramref name="loopEnd"/> (below 0: the end of the file) to <paramref name="loopStart"/>;
        /// otherwise playing stops at the end.
        /// </summary>
        public AudioPlayer_ItYymiDKOMELD9d43wjAYV Update(VL.Lib.IO.Path filePath, bool loop, float loopStart, float loopEnd, float seekTime, bool doSeek,
            float volume, float speed, bool play, out AudioSignal output, out float duration, out float position, out bool isPlaying,
            out int channels, out int sampleRate, out string fileFormat)
        {
            var local = Utils.WaveFile.Local(filePath);
            if (local != file)
            {
                file = local;
                wave = Utils.WaveFile.Open(local);
                this.position = 0;
            }
            if (!clock.IsRunning)
                clock.Start();
            var now = clock.Elapsed.TotalSeconds;
            var length = wave?.Duration ?? 0f;
            if (IsPlaying)
                this.position += (now - lastTime) * speed;
            lastTime = now;
            if (doSeek)
                this.position = seekTime;
            var end = loopEnd >= 0 && loopEnd <= length ? loopEnd : length;
            if (loop && end > loopStart && this.position >= end)
                this.position = loopStart + (this.position - loopStart) % (end - loopStart);
            if (this.position >= length)
                this.position = length;
            if (this.position < 0)
                this.position = 0;
            IsPlaying = play && wave != null && (loop || this.position < length);
            if (this.output == null)
                this.output = new AudioSignal(this);
            output = this.output;
            duration = length;
            position = (float)this.position;
            isPlaying = IsPlaying;
            channels = wave?.Channels ?? 0;
            sampleRate = wave?.SampleRate ?? 0;
            fileFormat = wave?.Format ?? "";
            return this;
        }

        public void Dispose()
        {
            IsPlaying = false;
        }
    }
}
