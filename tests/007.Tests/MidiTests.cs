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
using VL.Lib.Reactive;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;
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
            node = node.Update(rows, devices, 8, Spread<string>.Empty, out var name, out _, out _, out var model, out _);
            Assert.Equal("", name);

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

        static Spread<Spread<string>> Map(int row, string path)
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[row] = Spread.Create(path);
            return Spread.Create(map);
        }

        // The map's ranges come on "SavedGlobalParams" (as MiDiControllerManagement sends them): a row with range 0..0.5
        // gives 0.5 from CC 127.
        [Fact]
        public void MapRowRangeApplies()
        {
            var rows = Map(7, "TCMain.TrackVolumes.Volume2");
            var ranges = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            ranges[7] = Spread.Create("0", "0.5");
            var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Root);
            send = send.Update(Spread.Create(ranges), "SavedGlobalParams", out _);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
            node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out _, out _);
            MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.Controller, 0, 7, 127));
            node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out var model, out _);
            node.Dispose();
            send.Update(Spread<Spread<string>>.Empty, "SavedGlobalParams", out _);
            Assert.Equal(0.5f, model.Value.TCMain.TrackVolumes.Volume2);
        }

        // Runs the assigner over the map rows and ranges (sent on "SavedGlobalParams" as MiDiControllerManagement sends
        // them): a frame, then a frame after each message; gives the model and what reached the MIDI output port.
        static List<IMidiMessage> Frames(Spread<Spread<string>> rows, Spread<string>[] ranges, out IChannel<TCModel_R> model, params ChannelMessage[] messages)
        {
            var sent = new List<IMidiMessage>();
            var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Root);
            send = send.Update(Spread.Create(ranges), "SavedGlobalParams", out _);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
            using (MidiPorts.Sent(MidiPorts.DefaultOutputName).Subscribe(sent.Add))
            {
                node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out model, out _);
                foreach (var message in messages)
                {
                    MidiPorts.Receive(MidiPorts.DefaultInputName, message);
                    node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out model, out _);
                }
            }
            node.Dispose();
            send.Update(Spread<Spread<string>>.Empty, "SavedGlobalParams", out _);
            return sent;
        }

        // The feedback gives the controller back its own position: on a 0..0.5 row, 0.5 (from CC 127) goes back as 127.
        [Fact]
        public void FeedbackIsThePositionInTheRowRange()
        {
            var ranges = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            ranges[7] = Spread.Create("0", "0.5");
            var sent = Frames(Map(7, "TCMain.TrackVolumes.Volume2"), ranges, out _, new ChannelMessage(ChannelCommand.Controller, 0, 7, 127));
            Assert.Equal(127, Assert.Single(sent.OfType<ChannelMessage>()).Data2);
        }

        // An Endless row steps from the parameter's current value (58/127, set through an Absolute row), not from 0.
        [Fact]
        public void EndlessRowStepsFromTheCurrentValue()
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[4] = map[5] = Spread.Create("TCMain.TrackVolumes.Volume4");
            var ranges = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            ranges[4] = Spread.Create("0", "1", "Endless");
            Frames(Spread.Create(map), ranges, out var model, new ChannelMessage(ChannelCommand.Controller, 0, 5, 58), new ChannelMessage(ChannelCommand.Controller, 0, 4, 64));
            Assert.Equal(58 / 127f + 0.01f, model.Value.TCMain.TrackVolumes.Volume4, 4);
        }

        // A note whose map row names SelectTrack3 selects track 3: its flag is 1 and the track selected before gets 0
        // (the preview takes the track whose flag is 1).
        [Fact]
        public void MappedNoteSelectsATrack()
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[36] = Spread.Create("TCMain.TrackSelector.SelectTrack1");
            map[38] = Spread.Create("TCMain.TrackSelector.SelectTrack3");
            var rows = Spread.Create(map);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
            node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out _, out _);
            MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.NoteOn, 0, 36, 100));
            node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out _, out _);
            MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.NoteOn, 0, 38, 100));
            node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out var model, out _);
            node.Dispose();
            var selector = model.Value.TCMain.TrackSelector;
            Assert.Equal(new[] { 0f, 0f, 0f, 1f }, new[] { selector.SelectTrack0, selector.SelectTrack1, selector.SelectTrack2, selector.SelectTrack3 });
        }

        // With MIDI CONTROLLER on, the clips panel shows the pattern state the assigner sends on "MidiPaternState": its
        // 8 clip columns stay, and a pattern launched by a mapped note on the selected track shows in that track's column.
        [Fact]
        public void MidiControllerOnKeepsTheClips()
        {
            var map = Enumerable.Repeat(Spread<string>.Empty, 128).ToArray();
            map[40] = Spread.Create("TCMain.TrackSelector.SelectTrack2");
            map[41] = Spread.Create("TCPaterns.ControllerGrid.PaternLaunch4");
            var rows = Spread.Create(map);
            var devices = Spread.Create(MidiPorts.DefaultInputName);
            var node = MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A.Create(Root);
            var send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Root);
            var clips = PaternsUI_Py67jHewcIjLxqBXMM1N5H.Create(Root);
            Spread<Spread<float>> shown = null;
            for (int i = 0; i < 4; i++)
            {
                if (i == 1)
                {
                    MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.NoteOn, 0, 40, 100));
                    MidiPorts.Receive(MidiPorts.DefaultInputName, new ChannelMessage(ChannelCommand.NoteOn, 0, 41, 100));
                }
                node = node.Update(rows, devices, 3, Spread<string>.Empty, out _, out _, out _, out _, out var patterns);
                send = send.Update(patterns, "MidiPaternState", out _);
                clips = clips.Update(1, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Stride.Core.Mathematics.Vector2(6, 4),
                    Spread.Create(1, 1, 1, 1, 1, 1, 1, 1, 0), 1f, false, Spread<int>.Empty, true, out _, out _, out shown);
            }
            node.Dispose();
            Assert.Equal(new[] { 0f, 0f, 3f, 0f, 0f, 0f, 0f, 0f }, shown[1]);
        }
    }
}
