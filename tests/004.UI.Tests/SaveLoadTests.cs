/*
 * Saves a one-track timeline model to a temporary XML file, swaps in an empty model, then loads
 * the file and checks that the track and its keyframe's start come back. Both directions go
 * through one node: pushing a value into the save channel writes the file, and passing a path
 * channel as the last argument reads it.
 */
using System.Collections.Immutable;
using System.IO;
using System.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

namespace Kairos.UI.Tests
{
    /// <summary>The editor's File entries: the composition's model written to an XML file and read back from it.</summary>
    public class SaveLoadTests : Host
    {
        [Fact]
        public void TheCompositionSavedToAFile_IsLoadedBackFromIt()
        {
            var ctx = Node("Timeline");
            var parameter = Parameter_R.Create(ctx, "Brightness", "Float32 [Primitive]", Spread<System.Attribute>.Empty);
            // The keyframe starts at 2.0, the value checked after loading.
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 0.5f, 2.0, out var keyframe);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Test").AddItem(keyframe);
            var saved = TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add("Brightness", track));
            var timeline = Timeline_C.Create(ctx, saved, "Test");
            timeline.Update(ImmutableDictionary<string, object>.Empty);
            var file = Path.Combine(Path.GetTempPath(), "kairos-save-load-test.xml");
            // Removes the file of an earlier run so the text check below can only pass on this
            // save; File.Delete does not throw when the file is absent.
            File.Delete(file);

            // A save event (a bang, as File > Save gives) writes the current model to the file.
            var saveLoad = CompositionModelFileSaveLoad_P0rX2BbDtlgNRwlrd2404o.Create(Node("SaveLoad"));
            var path = Channel.Create(file);
            var saveEvent = Channel.Create(Unit.Default);
            saveLoad.Update(timeline, path, saveEvent, null);
            // The write happens during this push, since the file is read on the very next line.
            saveEvent.Value = Unit.Default;
            Assert.Contains("Brightness", File.ReadAllText(file));

            // The composition changes; opening the file brings the saved model back.
            timeline.GetModelStream_(out var modelStream);
            // An empty model has no tracks, so a single track after loading can only have come
            // from the file.
            modelStream.Value = TimelineModel_R.Create(Node("Empty"));
            saveLoad.Update(timeline, path, saveEvent, Channel.Create(new VL.Lib.IO.Path(file)));

            modelStream.Value.GetTracks(out var tracks);
            var loaded = Assert.IsType<TrackModel_Timeline_R>(Assert.Single(tracks).Value);
            loaded.GetItemsModel(out var keyframes);
            Assert.Single(keyframes).Value.GetBounds(out var start, out _);
            Assert.Equal(2.0, start);
        }
    }
}
