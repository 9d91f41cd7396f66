using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using Sanford.Multimedia.Midi;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Xunit;
using Xunit.Abstractions;

namespace _007.Tests
{
    public class MidiTests
    {
        static NodeContext Root => AppHost.Current.RootContext;
        readonly ITestOutputHelper output;
        public MidiTests(ITestOutputHelper output) { this.output = output; _ = TestHome.Folder; }

        // A controller moved on the MIDI input is the one learnt (Name: channel/controller); with the MIDI map row of
        // that controller naming a model parameter, its value reaches the model.
        [Fact]
        public void ControllerIsLearntAndDrivesItsMappedParameter()
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[7] = Spread.Create("TCMain.TrackVolumes.Volume2");
            var rows = Spread.Create(map);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
            node = node.Update(rows, devices, 8, Spread<string>.Empty, out var name, out _, out _, out var model, out var patterns);
            Assert.Equal("", name);
            Assert.Equal(8, patterns.Count);

            MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.Controller, 0, 7, 127));
            node = node.Update(rows, devices, 8, Spread<string>.Empty, out name, out var values, out _, out model, out _);
            Assert.Equal("1/7", name);
            Assert.Equal(1f, model.Value.TCMain.TrackVolumes.Volume2);
            Assert.Equal(new[] { 1f }, values[7]);
            node.Dispose();
        }

        // The MIDI map (assignments and ranges) is saved to its XML file (Default.xml in the MIDI folder) and read back
        // by a new reader.
        [Fact]
        public void MidiMapIsSavedAndReadBack()
        {
            var folder = Path.Combine(TestHome.Folder, "MidiMaps");
            Directory.CreateDirectory(folder);
            VL.Lib.IO.Path dir = new VL.Lib.IO.Path(folder);
            var map = Tuple.Create(Spread.Create(Spread.Create("TCMain.TrackVolumes.Volume2")), Spread.Create(Spread.Create("0", "1")));
            var saver = MiDiParamReaderSaver_Agz4rs9ZvmQN37GoqrtLeO.Create(Root);
            for (int i = 0; i < 3; i++)
                saver = saver.Update("Show", false, dir, "Map", i == 1, map, out _, out _, out _);
            Assert.True(File.Exists(Path.Combine(folder, "Default.xml")));

            var reader = MiDiParamReaderSaver_Agz4rs9ZvmQN37GoqrtLeO.Create(Root);
            Tuple<Spread<Spread<string>>, Spread<Spread<string>>> read = null;
            bool isRead = false;
            for (int i = 0; i < 3; i++)
                reader = reader.Update("Show", i == 1, dir, "Map", false, null, out _, out read, out isRead);
            Assert.NotNull(read);
            Assert.Equal("TCMain.TrackVolumes.Volume2", read.Item1[0][0]);
            Assert.Equal(new[] { "0", "1" }, read.Item2[0]);
        }

        // The SysEx the MIDI setup sends (F0 47 7F 29 60 00 04 42 09 07 01 F7) goes out on the MIDI output port.
        [Fact]
        public void SysExIsSentToTheOutputPort()
        {
            var sent = new List<IMidiMessage>();
            using (MidiPorts.Sent(MidiPorts.DefaultOutputName).Subscribe(sent.Add))
            using (var midiOut = new MidiOut())
            {
                const string hex = "F0 47 7f 29 60 00 04 42 09 07 01 f7";
                var manager = MidiSysExManager_TVVitFGMiyEPyx8iGLNe59.Create(Root);
                manager = manager.Update(false, hex, out var stream);
                midiOut.Update(stream.Select(m => (IMidiMessage)m), new MidiOutputDevice(MidiPorts.DefaultOutputName), out var connected);
                Assert.True(connected);
                // Force sends it again
                manager = manager.Update(true, hex, out stream);
                var sysEx = Assert.IsType<SysExMessage>(Assert.Single(sent));
                Assert.Equal(new byte[] { 0xF0, 0x47, 0x7F, 0x29, 0x60, 0x00, 0x04, 0x42, 0x09, 0x07, 0x01, 0xF7 }, sysEx.GetBytes());
            }
        }

        // The MIDI assigner sends the setup SysEx to the output port once it is connected, and a control change back
        // (feedback) when a mapped model value changes.
        [Fact]
        public void SysExAndFeedbackGoToTheOutputPort()
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[7] = Spread.Create("TCMain.TrackVolumes.Volume2");
            var rows = Spread.Create(map);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var sent = new List<IMidiMessage>();
            using (MidiPorts.Sent(MidiPorts.DefaultOutputName).Subscribe(sent.Add))
            {
                var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
                for (int i = 0; i < 3; i++)
                    node = node.Update(rows, devices, 8, Spread<string>.Empty, out _, out _, out _, out _, out _);
                MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.Controller, 2, 7, 64));
                node = node.Update(rows, devices, 8, Spread<string>.Empty, out _, out _, out _, out _, out _);
                node.Dispose();
            }
            Assert.Single(sent.OfType<SysExMessage>());
            var cc = Assert.Single(sent.OfType<ChannelMessage>());
            Assert.Equal(new[] { 7, 64, 2 }, new[] { cc.Data1, cc.Data2, cc.MidiChannel });
        }
    }
}
