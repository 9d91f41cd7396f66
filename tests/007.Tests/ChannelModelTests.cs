/*
 * Tests that parameters written into a channel holding a TC model come back out of it. The updater
 * writes and the reader reads, both addressed by a category, a group and field names. A "None"
 * category leaves the channel's value unchanged.
 */
using _AuRe4MTCMCreatorM1_5_1_.Main;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;

namespace _007.Tests
{
    public class ChannelModelTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        // A track's parameter written to the channel model by the updater is read back by the reader.
        [Fact]
        public void TrackParameterWrittenToModelIsReadBack()
        {
            var model = new Channel<TCModel_R>(TCModel_R.Create(Root));
            var names = Spread.Create("Volume2", "Volume3");
            var updater = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(Root);
            // Names and values pair by position: Volume2 gets 0.5 and Volume3 gets 0.25.
            updater = updater.Update(model, "TCMain", "TrackVolumes", names, Spread.Create(0.5f, 0.25f), true);

            Assert.Equal(0.5f, model.Value.TCMain.TrackVolumes.Volume2);
            Assert.Equal(0.25f, model.Value.TCMain.TrackVolumes.Volume3);

            var reader = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Root);
            reader = reader.Update(model, "TCMain", "TrackVolumes", names, out var values);
            Assert.Equal(new[] { 0.5f, 0.25f }, values);
        }

        // The category "None" means no target: nothing is written.
        [Fact]
        public void CategoryNoneWritesNothing()
        {
            var model = new Channel<TCModel_R>(TCModel_R.Create(Root));
            var before = model.Value;
            var updater = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(Root);
            updater.Update(model, "None", "TrackVolumes", Spread.Create("Volume2"), Spread.Create(0.5f), true);
            // Assert.Same requires the very same model instance, so even a copy with unchanged
            // values would fail.
            Assert.Same(before, model.Value);
        }
    }
}
