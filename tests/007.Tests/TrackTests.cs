using System.Linq;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class TrackTests
    {
        static NodeContext Root => AppHost.Current.RootContext;
        // A track runs the step the core hands it: the source row's type picks the source (16, the smoke, whose
        // parameter names come first) and effect slot 1 takes the row after the step's head row.
        [Fact]
        public void TrackRunsTheStepsSourceAndEffects()
        {
            var track = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(Root);
            var source = Spread.Create(new[] { 16f }.Concat(Enumerable.Repeat(0.5f, 23)).ToArray());
            var effects = Spread.Create(Spread.Create(1f, 0f, 0f, 0f), Spread.Create(0.2f, 0.5f));
            Spread<Spread<string>> names = null;
            for (int i = 0; i < 3; i++)
                track = track.Update(source, Spread.Create(64f, 64f), effects, false, 0f, Spread<int>.Empty, Spread<string>.Empty,
                    Spread<VL.Lib.IO.Path>.Empty, Spread<VL.Lib.IO.Path>.Empty, out _, out names);
            Assert.Equal(new[] { "BrushSize", "Width", "Phase", "Count", "GrowSpeed", "Blur", "LightPower", "SmokeContrast", "Frequency", "LightDirectionX" }, names[0]);
            Assert.Equal(new[] { 0.2f, 0.5f }, track.__p_FXSelectors[0].DataFxin);
            Assert.Equal(2, track.__p_FXSelectors[0].Selector);
        }
    }
}
