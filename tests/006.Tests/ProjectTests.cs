/*
 * A project is a five-item tuple: nested track values, randomizer ranges, live floats, live names
 * and an audio path. One test saves such a project to XML under the TestApp's home with one saver
 * instance and reads it back with another. Every item has to come back equal. The other test
 * drives the saved-parameter decoder with pulse inputs and checks whether start or saved track
 * values come out.
 */
using System;
using System.IO;
using System.Linq;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using VL.Lib.Collections;
using Xunit;
using Parameters = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string>;

namespace STCreator.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// A new set of spreads is built on each call, so the saver and the loader get separate but
        /// equal projects.
        /// </summary>
        static Parameters Project()
        {
            // tracks: track kind > track > key > value list > value
            var key = Spread.Create(Spread.Create(0.5f, 2f));
            var tracks = Spread.Create(Spread.Create(Spread.Create(key)));
            var randomizer = Spread.Create(Spread.Create(Spread.Create(1, 8)));
            var liveFloats = Spread.Create(1f, 0f, 127f, 0f, 0f, 1f);
            var liveStrings = Spread.Create("Cube", "Sphere");
            return Tuple.Create(tracks, randomizer, liveFloats, liveStrings, "/music/song.wav");
        }

        [Fact]
        public void A_new_project_is_saved_to_xml_and_loaded_back()
        {
            using (var app = new TestApp())
            {
                // The home directory has to be under /tmp/ before anything is written.
                Assert.StartsWith("/tmp/", TestApp.Home);
                var project = Project();
                var saver = ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(app.Context);
                // The saver's update runs with an empty path, then Newproject, then an update with
                // the second flag set. A final update runs with it cleared. After this order the
                // file exists, named after the project name Show1.
                saver = saver.Update("", false, project, false, "Show1", out _, out _, out _);
                saver = saver.Newproject();
                saver = saver.Update("", true, project, false, "Show1", out _, out _, out _);
                saver = saver.Update("", false, project, false, "Show1", out _, out _, out _);

                var file = Path.Combine(TestApp.Home, "BelneVo4", "ST", "Show1.xml");
                Assert.True(File.Exists(file));

                var loader = ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(app.Context);
                // The loader gets the file path with its fourth flag set, then Getfilename. Four
                // more updates follow, and the outputs of the last one are checked.
                loader = loader.Update(file, false, Project(), true, "", out _, out _, out _);
                loader = loader.Getfilename();
                Parameters loaded = null;
                for (int frame = 0; frame < 4; frame++)
                    loader = loader.Update(file, false, Project(), false, "", out loaded, out var name, out _);

                // Item1 is indexed by track kind, track, key, value list and value. [0][0][0][0]
                // is the single key's only value list (0.5, 2).
                Assert.Equal(0.5f, loaded.Item1[0][0][0][0][0]);
                Assert.Equal(2f, loaded.Item1[0][0][0][0][1]);
                Assert.Equal(new[] { 1, 8 }, loaded.Item2[0][0].ToArray());
                Assert.Equal(new[] { 1f, 0f, 127f, 0f, 0f, 1f }, loaded.Item3.ToArray());
                Assert.Equal(new[] { "Cube", "Sphere" }, loaded.Item4.ToArray());
                Assert.Equal("/music/song.wav", loaded.Item5);
            }
        }

        [Fact]
        public void The_saved_track_values_replace_the_start_values_from_a_set_load_until_a_reset()
        {
            using (var app = new TestApp())
            {
                // Track(v) is a single track whose first value list is (0, v). Index [0][0][0][1]
                // therefore reads v.
                Spread<Spread<Spread<Spread<float>>>> Track(float value) => Spread.Create(Spread.Create(Spread.Create(Spread.Create(0f, value))));
                var start = Spread.Create(Track(1), Track(2), Track(3));
                var saved = Tuple.Create(Spread.Create(Track(7), Track(8), Track(9)), Spread<Spread<Spread<int>>>.Empty, Spread<float>.Empty, Spread<string>.Empty);
                var decoder = SavedParamDecoder_EBoJouW3z17NJhBPyt5cLW.Create(app.Context);
                Spread<Spread<Spread<Spread<float>>>> objects = null, timecodes = null;
                // the outputs trail the inputs by two frames
                void Frames(bool setLoaded, bool reset)
                {
                    // Each call runs three updates and raises the load and reset flags on the
                    // first one only, so they act as one-frame pulses. The third update shows
                    // their result.
                    for (int frame = 0; frame < 3; frame++)
                        decoder = decoder.Update(start, saved, setLoaded && frame == 0, reset && frame == 0, out objects, out _, out timecodes);
                }
                Frames(false, false);
                Assert.Equal(1f, objects[0][0][0][1]);
                Frames(true, false);
                // After the load pulse, objects take the first saved track (7) in place of the
                // start track (1). Timecodes take the third saved track (9).
                Assert.Equal(7f, objects[0][0][0][1]);
                Assert.Equal(9f, timecodes[0][0][0][1]);
                Frames(false, true);
                // The reset pulse brings the start value 1 back.
                Assert.Equal(1f, objects[0][0][0][1]);
            }
        }
    }
}
