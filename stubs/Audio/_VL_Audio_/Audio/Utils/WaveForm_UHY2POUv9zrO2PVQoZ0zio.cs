// Stand-in for the audio library's WaveForm node: reads an audio file's samples into a waveform of peaks.
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Utils
{
    public partial class WaveForm_UHY2POUv9zrO2PVQoZ0zio : System.IDisposable
    {
        private Spread<Spread<float>> waveData = Spread<Spread<float>>.Empty;
        private float duration;
        private int channels;
        private int sampleRate;
        private string originalFormat = "";

        public static WaveForm_UHY2POUv9zrO2PVQoZ0zio Create(VL.Core.NodeContext nodeContext)
        {
            return new WaveForm_UHY2POUv9zrO2PVQoZ0zio();
        }

        /// <summary>
        /// When <paramref name="load"/> is set, reads the file and gives per channel <paramref name="resolution"/>
        /// peak values (0..1). With <paramref name="useRange"/> set and <paramref name="endTime"/> after
        /// <paramref name="startTime"/> (seconds), only that part of the file is read. Duration is in seconds.
        /// A file that can't be decoded gives no data and a duration of 0.
        /// </summary>
        public WaveForm_UHY2POUv9zrO2PVQoZ0zio Update(VL.Lib.IO.Path path, bool load, float endTime, float startTime, bool useRange, int resolution,
            out Spread<Spread<float>> waveData, out float duration, out int channels, out int sampleRate, out string originalFormat)
        {
            if (load)
            {
                var wave = WaveFile.Open(WaveFile.Local(path));
                if (wave == null)
                {
                    this.waveData = Spread<Spread<float>>.Empty;
                    this.duration = 0f;
                    this.channels = 0;
                    this.sampleRate = 0;
                    this.originalFormat = "";
                }
                else
                {
                    long first = 0, end = wave.FrameCount;
                    if (useRange && endTime > startTime)
                    {
                        first = (long)(startTime * wave.SampleRate);
                        end = (long)(endTime * wave.SampleRate);
                    }
                    var peaks = wave.Peaks(resolution, first, end);
                    var builder = new SpreadBuilder<Spread<float>>();
                    foreach (var channel in peaks)
                        builder.Add(Spread.Create(channel));
                    this.waveData = builder.ToSpread();
                    this.duration = wave.Duration;
                    this.channels = wave.Channels;
                    this.sampleRate = wave.SampleRate;
                    this.originalFormat = wave.Format;
                }
            }
            waveData = this.waveData;
            duration = this.duration;
            channels = this.channels;
            sampleRate = this.sampleRate;
            originalFormat = this.originalFormat;
            return this;
        }

        public void Dispose()
        {
        }
    }
}
