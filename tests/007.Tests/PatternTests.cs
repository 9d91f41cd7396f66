using System;
using System.IO;
using System.Linq;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using Xunit.Abstractions;

namespace _007.Tests
{
    public class PatternTests
    {
        static NodeContext Root => AppHost.Current.RootContext;
        readonly ITestOutputHelper output;
        public PatternTests(ITestOutputHelper output) { this.output = output; _ = TestHome.Folder; }

        static Spread<T> Repeat<T>(T value, int count) => Spread.Create(Enumerable.Repeat(value, count).ToArray());

        sealed class Sequencer
        {
            public PaternManager_Q13LEuhO7QXMF5xuvBocE6 Node = PaternManager_Q13LEuhO7QXMF5xuvBocE6.Create(Root);
            public Spread<Spread<Spread<Spread<float>>>> Readed;
            public Spread<Spread<float>> Source;
            public Spread<Spread<Spread<float>>> Fx;
            public int StepCount;
            public Spread<VL.Lib.IO.Path> Videos, Images;

            public void Frame(string project, Spread<Spread<float>> live, bool refresh = false, bool bang = false, float step = 0, bool save = false, bool add = false, bool remove = false, bool editing = true, int track = 0)
            {
                Node = Node.Update(track, project, default(VL.Lib.IO.Path), editing, live,
                    Spread.Create(bang, false, false, false, false, false, false, false), Repeat(0f, 8), Repeat(0f, 8),
                    Spread.Create(Spread.Create(step, save ? 1f : 0f, add ? 1f : 0f, remove ? 1f : 0f)), refresh,
                    Spread<Spread<float>>.Empty, Spread<Spread<float>>.Empty, 0f, Spread<Spread<string>>.Empty, false, Spread<Spread<float>>.Empty,
                    false, "", "", false,
                    out _, out Source, out Fx, out StepCount, out Readed, out _, out _, out _, out Videos, out Images);
            }
        }

        static string PatternFile(string project, int track, int pattern)
            => Path.Combine(TestHome.Folder, "AuRea4", "TC", project, "Paterns", "Track" + track + "Patern" + pattern + ".xml");

        static Spread<Spread<Spread<float>>> ReadPattern(string project, int track, int pattern)
        {
            var reader = PaterntReader_UsLXy4M70W4MFkJUBRcuDC.Create(Root);
            Spread<Spread<Spread<float>>> values = null;
            var saveDir = Path.Combine(TestHome.Folder, "AuRea4", "TC");
            for (int i = 0; i < 3; i++)
                reader = reader.Update(saveDir, project, "Track" + track + "Patern" + pattern, i == 0, true, default(VL.Lib.IO.Path), out _, out values);
            return values;
        }

        // A step edited in the panel (the live parameters of the selected step) is written to the track's pattern
        // file when SAVE is pressed, and reading that file gives the step back.
        [Fact]
        public void EditedStepIsStoredToItsPatternFileAndReadBack()
        {
            var s = new Sequencer();
            var live = Spread.Create(Spread.Create(0.1f, 0.2f), Spread.Create(0.3f));
            for (int i = 0; i < 4; i++)
                s.Frame("Stored", live, refresh: i == 1);
            Assert.Equal(1, s.StepCount);
            s.Frame("Stored", live, save: true);
            for (int i = 0; i < 8; i++)
                s.Frame("Stored", live);

            var file = PatternFile("Stored", 0, 0);
            Assert.True(File.Exists(file), file);
            var read = ReadPattern("Stored", 0, 0);
            Assert.Single(read);
            Assert.Equal(new[] { 0.1f, 0.2f }, read[0][0]);
            Assert.Equal(new[] { 0.3f }, read[0][1]);
        }

        // With a stored pattern of three steps, each beat of the track moves the sequencer to the next step and
        // the track's source gets that step's source row (the last row); after the third step it wraps.
        [Fact]
        public void SequencerStepsThroughThePatternOnBeats()
        {
            Spread<Spread<float>> Step(float v) => Spread.Create(Spread.Create(0f), Spread.Create(v, v), Spread.Create(v * 10));
            var pattern = Spread.Create(Step(1), Step(2), Step(3));
            _System_Serialization_.System.Serialization._Operations_.Serialize(pattern, Root, true, out var xml);
            var file = PatternFile("Steps", 0, 0);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            xml.Save(file);

            var direct = ReadPattern("Steps", 0, 0);
            Assert.Equal(3, direct.Count);
            var s = new Sequencer();
            var live = Spread<Spread<float>>.Empty;
            // a refresh reads the pattern files two seconds later (the patch delays it by time)
            var until = DateTime.UtcNow.AddSeconds(10);
            for (int i = 0; DateTime.UtcNow < until && (s.Readed == null || s.Readed.Count == 0 || s.Readed[0].Count != 3); i++)
            {
                s.Frame("Steps", live, refresh: i == 1);
                if (i % 10 == 0) output.WriteLine($"{i}: {s.Readed?.Count} {(s.Readed != null && s.Readed.Count > 0 ? s.Readed[0].Count : -1)}");
                System.Threading.Thread.Sleep(20);
            }
            Assert.Equal(3, s.Readed[0].Count);

            var sources = new System.Collections.Generic.List<float>();
            for (int beat = 0; beat < 4; beat++)
            {
                s.Frame("Steps", live, bang: true, editing: false);
                for (int i = 0; i < 3; i++)
                    s.Frame("Steps", live, editing: false);
                sources.Add(s.Source[0][0]);
            }
            Assert.Equal(new[] { 20f, 30f, 10f, 20f }, sources);
        }

        // A track without a pattern file: SAVE writes its one step; + STEP twice and SAVE write three, and the
        // sequencer reads the three back (the reader took its Load only where the file was there when the path was set).
        [Fact]
        public void StepsAddedAfterTheFirstSaveStayAfterTheNextSave()
        {
            var s = new Sequencer();
            var live = Spread.Create(Spread.Create(0.1f, 0.2f), Spread.Create(0.3f));
            for (int i = 0; i < 4; i++)
                s.Frame("Added", live, refresh: i == 1);
            foreach (var press in new[] { "save", "add", "add", "save" })
            {
                s.Frame("Added", live, save: press == "save", add: press == "add");
                for (int i = 0; i < 8; i++)
                    s.Frame("Added", live);
            }
            Assert.Equal(3, ReadPattern("Added", 0, 0).Count);
            Assert.Equal(3, s.StepCount);
        }

        // - STEP with the first of three steps selected in the editor (its radio entry "1", index 0) takes that step out,
        // and the editor then edits the step that took its place (it kept the values of the step taken out, which SAVE
        // wrote over that step: 1, 3 were left), so SAVE writes steps 2 and 3.
        [Fact]
        public void RemoveStepTakesOutTheSelectedStep()
        {
            Spread<Spread<float>> Step(float v) => Spread.Create(Spread.Create(0f), Spread.Create(v, v), Spread.Create(v));
            _System_Serialization_.System.Serialization._Operations_.Serialize(Spread.Create(Step(0.1f), Step(0.5f), Step(0.9f)), Root, true, out var xml);
            var file = PatternFile("Removed", 0, 0);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            xml.Save(file);
            var s = new Sequencer();
            var editor = EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(Root);
            void Frame(int track = 0, bool refresh = false, bool save = false, bool remove = false)
            {
                editor = editor.Update(1, s.StepCount, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Stride.Core.Mathematics.Vector2(6, 4),
                    Spread<Spread<Spread<string>>>.Empty, track, s.Readed ?? Spread<Spread<Spread<Spread<float>>>>.Empty, Spread<Spread<Spread<float>>>.Empty, false,
                    Spread<bool>.Empty, Spread.Create(save, false, remove), 0, out _, out var live, out var controls, out _, out _);
                s.Frame("Removed", live, refresh, step: controls[0], save: controls[1] == 1, remove: controls[3] == 1, track: track);
                System.Threading.Thread.Sleep(20);
            }
            // the read pattern reaches the editor on a change of track
            var until = DateTime.UtcNow.AddSeconds(10);
            for (int i = 0; DateTime.UtcNow < until && (s.Readed == null || s.Readed.Count == 0 || s.Readed[0].Count != 3); i++)
                Frame(refresh: i == 1);
            Frame(1);
            until = DateTime.UtcNow.AddSeconds(10);
            for (int i = 0; i < 4 || (DateTime.UtcNow < until && s.StepCount != 3); i++)
                Frame(0);
            Assert.Equal(3, s.StepCount);
            foreach (var press in new[] { "remove", "save" })
            {
                Frame(remove: press == "remove", save: press == "save");
                for (int i = 0; i < 8; i++)
                    Frame();
            }
            Assert.Equal(new[] { 0.5f, 0.9f }, ReadPattern("Removed", 0, 0).Select(step => step[2][0]));
        }

        // A project saved with an imported video and image (SETUP: their names in VideosValues.xml and ImageValues.xml,
        // the files in its Videos and Images folders), opened by a new sequencer (a restart), hands the engine their paths.
        [Fact]
        public void SavedImportsReachTheEngineAfterARestart()
        {
            var project = Path.Combine(TestHome.Folder, "AuRea4", "TC", "Imported");
            foreach (var (folder, file, list) in new[] { ("Videos", "clipA.mp4", "VideosValues.xml"), ("Images", "picA.png", "ImageValues.xml") })
            {
                Directory.CreateDirectory(Path.Combine(project, folder));
                File.WriteAllText(Path.Combine(project, folder, file), "");
                _System_Serialization_.System.Serialization._Operations_.Serialize(Spread.Create(Path.GetFileNameWithoutExtension(file)), Root, true, out var xml);
                xml.Save(Path.Combine(project, list));
            }
            var s = new Sequencer();
            var until = DateTime.UtcNow.AddSeconds(10);
            for (int i = 0; DateTime.UtcNow < until && !(s.Videos?.Count > 0 && s.Images?.Count > 0); i++)
            {
                s.Frame("Imported", Spread<Spread<float>>.Empty, refresh: i == 1);
                System.Threading.Thread.Sleep(20);
            }
            Assert.EndsWith("clipA.mp4", Assert.Single(s.Videos).ToString());
            Assert.EndsWith("picA.png", Assert.Single(s.Images).ToString());
        }
    }
}
