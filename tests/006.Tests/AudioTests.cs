/*
 * Writes a one-second test wave file and sends its path and a load flag over global channels. The
 * audio manager is then run for three frames, and the duration, file name and waveform it
 * publishes on other global channels are read back. The sends happen before the first update, so
 * the values are already there when the manager runs.
 */
using System;
using System.IO;
using System.Linq;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using VL.Lib.Collections;
using Xunit;

namespace STCreator.Tests
{
    public class AudioTests
    {
        /// <summary>A mono 16-bit wave file: a sine at half level for the first half second, then half a second of silence.</summary>
        static string WriteWave()
        {
            const int rate = 8000;
            var file = Path.Combine(Path.GetTempPath(), "st-creator-" + Guid.NewGuid().ToString("N") + ".wav");
            using (var w = new BinaryWriter(File.Create(file)))
            {
                // The RIFF size counts the 36 header bytes after it plus the data: 36 + 8000 × 2 =
                // 16036 for one second of 16-bit mono.
                w.Write("RIFF".ToCharArray()); w.Write(36 + rate * 2); w.Write("WAVE".ToCharArray());
                // The fmt chunk holds size 16, PCM format 1, one channel, 8000 Hz, byte rate
                // 16000, block align 2 and 16 bits per sample.
                w.Write("fmt ".ToCharArray()); w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(rate); w.Write(rate * 2); w.Write((short)2); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(rate * 2);
                // The first 4000 samples are a 440 Hz sine at amplitude 16384, half of the 16-bit
                // range; the remaining 4000 are zeros.
                for (int i = 0; i < rate; i++)
                    w.Write((short)(i < rate / 2 ? Math.Sin(i * 2 * Math.PI * 440 / rate) * 16384 : 0));
            }
            return file;
        }

        [Fact]
        public void An_audio_files_duration_and_waveform_are_published()
        {
            using (var app = new TestApp())
            {
                var file = WriteWave();
                var manager = AudioManager_Tb6TX0G3M4dNpdQc1asVh9.Create(app.Context);
                var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(app.Context);
                send.Update(file, "AudioFilePath", out _);
                send.Update(true, "AudioFileLoad", out _);
                for (int frame = 0; frame < 3; frame++)
                    manager = manager.Update();

                // Each read passes a default of -1, an empty spread or an empty string, so a value
                // that was never published fails the asserts below.
                _CoreLibBasics_.Control._Operations_.Receive_Global(app.Context, "AudioDuration", -1f, true, out float duration, out _);
                _CoreLibBasics_.Control._Operations_.Receive_Global(app.Context, "WaveDatas", Spread<Spread<float>>.Empty, true, out Spread<Spread<float>> wave, out _);
                _CoreLibBasics_.Control._Operations_.Receive_Global(app.Context, "LoadedAudioFilename", "", true, out string name, out _);
                // The file is deleted before the asserts, so a failing assert still removes it.
                File.Delete(file);

                Assert.Equal(1f, duration, 3);
                Assert.Equal(Path.GetFileName(file), name);
                var channel = Assert.Single(wave);
                // One second yields 400 peaks, and the first 200 cover the sine half at about half
                // level. Peak 200, at the boundary, is not checked; every peak from 201 on must be
                // silent.
                Assert.Equal(400, channel.Count);
                Assert.InRange(channel.Take(200).Min(), 0.4f, 0.55f);
                Assert.All(channel.Skip(201), peak => Assert.Equal(0f, peak));
            }
        }
    }
}
