// Stand-in for the audio library's file decoding: reads RIFF/WAVE files (PCM 8/16/24/32 bit, float 32/64 bit).
using System;
using System.IO;
using System.Text;

namespace _VL_Audio_.Audio.Utils
{
    internal sealed partial class WaveFile
    {
        public int Channels { get; private set; }
        public int SampleRate { get; private set; }
        public int BitsPerSample { get; private set; }
        public bool IsFloat { get; private set; }
        public long FrameCount { get; private set; }
        public float Duration => SampleRate > 0 ? (float)((double)FrameCount / SampleRate) : 0f;
        public string Format => $"WAV {(IsFloat ? "float" : "PCM")} {BitsPerSample} bit, {SampleRate} Hz, {Channels} channel(s)";

        private string file;
        private long dataOffset;

        /// <summary>Reads the header of a wave file; null where the file is missing or not a wave file.</summary>
        public static WaveFile Open(string file)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return null;
            try
            {
                using (var reader = new BinaryReader(File.OpenRead(file)))
                {
                    if (Tag(reader) != "RIFF")
                        return null;
                    reader.ReadInt32();
                    if (Tag(reader) != "WAVE")
                        return null;
                    var wave = new WaveFile { file = file };
                    long dataLength = -1;
                    while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
                    {
                        var id = Tag(reader);
                        long size = reader.ReadUInt32();
                        var start = reader.BaseStream.Position;
                        if (id == "fmt ")
                        {
                            int format = reader.ReadUInt16();
                            wave.Channels = reader.ReadUInt16();
                            wave.SampleRate = reader.ReadInt32();
                            reader.ReadInt32();
                            reader.ReadUInt16();
                            wave.BitsPerSample = reader.ReadUInt16();
                            if (format == 0xFFFE && size >= 26)
                            {
                                reader.ReadUInt16();
                                reader.ReadUInt16();
                                reader.ReadUInt32();
                                format = reader.ReadUInt16();
                            }
                            if (format != 1 && format != 3)
                                return null;
                            wave.IsFloat = format == 3;
                        }
                        else if (id == "data")
                        {
                            wave.dataOffset = start;
                            dataLength = Math.Min(size, reader.BaseStream.Length - start);
                            break;
                        }
                        reader.BaseStream.Position = start + size + (size & 1);
                    }
                    if (dataLength < 0 || wave.Channels <= 0 || wave.SampleRate <= 0 || wave.BitsPerSample <= 0)
                        return null;
                    wave.FrameCount = dataLength / (wave.Channels * (wave.BitsPerSample / 8));
                    return wave;
                }
            }
            catch (IOException)
            {
                return null;
            }
        }

        /// <summary>
        /// The peak amplitude (0..1) of each channel in <paramref name="resolution"/> equal parts of the frames from
        /// <paramref name="firstFrame"/> to <paramref name="endFrame"/>.
        /// </summary>
        public float[][] Peaks(int resolution, long firstFrame, long endFrame)
        {
            firstFrame = Math.Max(0, Math.Min(firstFrame, FrameCount));
            endFrame = Math.Max(firstFrame, Math.Min(endFrame, FrameCount));
            var peaks = new float[Channels][];
            for (int c = 0; c < Channels; c++)
                peaks[c] = new float[Math.Max(0, resolution)];
            var frames = endFrame - firstFrame;
            if (resolution <= 0 || frames <= 0)
                return peaks;
            int bytes = BitsPerSample / 8;
            int frameSize = bytes * Channels;
            using (var stream = new BufferedStream(File.OpenRead(file), 1 << 16))
            {
                stream.Position = dataOffset + firstFrame * frameSize;
                var frame = new byte[frameSize];
                for (long f = 0; f < frames; f++)
                {
                    if (stream.Read(frame, 0, frameSize) < frameSize)
                        break;
                    int part = (int)(f * resolution / frames);
                    for (int c = 0; c < Channels; c++)
                    {
                        var value = Math.Abs(Sample(frame, c * bytes));
                        if (value > peaks[c][part])
                            peaks[c][part] = Math.Min(1f, value);
                    }
                }
            }
            return peaks;
        }

        private float Sample(byte[] frame, int offset)
        {
            if (IsFloat)
                return BitsPerSample == 64 ? (float)BitConverter.ToDouble(frame, offset) : BitConverter.ToSingle(frame, offset);
            switch (BitsPerSample)
            {
                case 8: return (frame[offset] - 128) / 128f;
                case 16: return BitConverter.ToInt16(frame, offset) / 32768f;
                case 24: return ((frame[offset] << 8 | frame[offset + 1] << 16 | frame[offset + 2] << 24) >> 8) / 8388608f;
                case 32: return BitConverter.ToInt32(frame, offset) / 2147483648f;
                default: return 0f;
            }
        }

        private static string Tag(BinaryReader reader) => Encoding.ASCII.GetString(reader.ReadBytes(4));

        /// <summary>The path of this machine for a path the patches wrote with backslashes.</summary>
        public static string Local(VL.Lib.IO.Path path)
        {
            var text = path?.ToString();
            if (string.IsNullOrEmpty(text))
                return null;
            if (Path.DirectorySeparatorChar != '\\')
                text = text.Replace('\\', Path.DirectorySeparatorChar);
            return text;
        }
    }
}
