/*
 * Tests that drive the track content manager through a wrapper in which each call is one frame,
 * checking live recording of keys, its suppression in timeline mode 1, and replacement of a loaded
 * key by an edited one. Calls on one wrapper must come in test order, because each frame's manager
 * is the one the previous frame returned.
 */
using System.Linq;
using _AuRe4MSTMCreatorM1_5_1_.Main;
using VL.Lib.Collections;
using Xunit;
using Values = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;
using Key = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;

namespace STCreator.Tests
{
    public class TrackTests
    {
        /// <summary>The track manager as the application updates it: two objects, one light; the rest as given.</summary>
        sealed class Tracks
        {
            TrackContentManager_IEbgtJC019TLjw1FFRtZKf manager;
            public Tracks(TestApp app) => manager = TrackContentManager_IEbgtJC019TLjw1FFRtZKf.Create(app.Context);

            /// <summary>
            /// Each call replaces the manager with the result of its Update, so the state carries
            /// over between calls. The live default (0, 0) gives each of the two objects one value.
            /// Only the first output, the objects' keys, is returned.
            /// </summary>
            public Values Objects(double clock, Spread<int> live = null, bool recordLive = false, Key edited = null, int track = 0, int key = 0, bool load = false, Values saved = null, int mode = 2)
            {
                var none = Spread<int>.Empty;
                manager = manager.Update(load, 1f, default, Spread<bool>.Empty, clock, null, false,
                    none, Spread<Spread<bool>>.Empty, saved ?? Values.Empty, edited ?? Key.Empty, track, key, 2, none,
                    none, Spread<Spread<bool>>.Empty, Values.Empty, Key.Empty, 0, 0, 1,
                    none, none, Spread<Spread<bool>>.Empty, Values.Empty, Key.Empty, 0, 0, none,
                    live ?? Spread.Create(0, 0), none, none, recordLive, mode,
                    out var objects, out _, out _);
                return objects;
            }
        }

        /// <summary>
        /// Builds one key as a [time, value] row followed by the row [1]. For example, K(1, 9)
        /// gives [[1, 9], [1]]. The assertions read row 0 of a key.
        /// </summary>
        static Key K(float time, float value) => Spread.Create(Spread.Create(time, value), Spread.Create(1f));

        [Fact]
        public void A_live_value_is_recorded_as_a_key_at_the_clock_position()
        {
            using (var app = new TestApp())
            {
                var tracks = new Tracks(app);
                Assert.Equal(2, tracks.Objects(0).Count);
                // At clock 1.5 with recording on, object 0's live value 5 becomes the key [1.5,
                // 5].
                var objects = tracks.Objects(1.5, Spread.Create(5, 0), recordLive: true);
                Assert.Equal(new[] { 1.5f, 5f }, objects[0][0][0].ToArray());
                // the second object sent no new value: it keeps its default key
                Assert.Single(objects[1]);
                objects = tracks.Objects(2.5, Spread.Create(6, 0), recordLive: true);
                // A second recorded frame at 2.5 adds key 1 [2.5, 6] rather than overwriting key
                // 0.
                Assert.Equal(new[] { 2.5f, 6f }, objects[0][1][0].ToArray());
                // not recording: a changed value adds no key
                objects = tracks.Objects(3.5, Spread.Create(7, 0));
                // Still two keys, the ones recorded at 1.5 and 2.5.
                Assert.Equal(2, objects[0].Count);
            }
        }

        [Fact]
        public void The_live_rows_are_not_recorded_while_the_timeline_plays()
        {
            using (var app = new TestApp())
            {
                // the live rows show what the timeline mode (1) sends: a played key must not come back as a new one
                var tracks = new Tracks(app);
                // A first frame already in mode 1, so that the recording frame after it is not the
                // first frame.
                tracks.Objects(0, mode: 1);
                var objects = tracks.Objects(1.5, Spread.Create(5, 0), recordLive: true, mode: 1);
                Assert.DoesNotContain(objects[0], key => key[0][1] == 5f);
            }
        }

        [Fact]
        public void A_keyframe_edited_on_a_track_replaces_the_selected_key()
        {
            using (var app = new TestApp())
            {
                var tracks = new Tracks(app);
                // Object 0 gets keys [0, 1] and [1, 2]; object 1 gets the single key [0, 3].
                var saved = Spread.Create(Spread.Create(K(0, 1), K(1, 2)), Spread.Create(K(0, 3)));
                tracks.Objects(0, load: true, saved: saved);
                // A second frame without load still reports the loaded keys.
                var objects = tracks.Objects(0, saved: saved);
                Assert.Equal(2, objects[0].Count);

                // Only key 1 of track 0 changes, from [1, 2] to [1, 9]; the next two asserts check
                // that the other keys are untouched.
                objects = tracks.Objects(0, edited: K(1, 9), track: 0, key: 1);
                Assert.Equal(new[] { 1f, 9f }, objects[0][1][0].ToArray());
                Assert.Equal(new[] { 0f, 1f }, objects[0][0][0].ToArray());
                Assert.Equal(new[] { 0f, 3f }, objects[1][0][0].ToArray());
            }
        }
    }
}
