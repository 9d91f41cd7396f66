using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class CoreTests
    {
        // The core splits the patterns' per-track inputs by position: track 0 (the first visual track) gets slice 0.
        [Fact]
        public void TrackZeroGetsItsOwnPatternsSource()
        {
            var core = Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.Create(AppHost.Current.RootContext);
            var sources = Spread.Create(Spread.Create(2f, 0.5f), Spread.Create(3f, 0.7f));
            // the core reads its track inputs as the previous frame left them: two frames
            for (int frame = 0; frame < 2; frame++)
                core = core.Update(sources, Spread<Spread<Spread<float>>>.Empty, Spread<Spread<float>>.Empty, Spread.Create(false, false),
                    Spread.Create(0f, 0f), Spread<float>.Empty, Spread<float>.Empty, Spread<string>.Empty, Spread<string>.Empty,
                    Spread<Spread<float>>.Empty, Spread<VL.Lib.IO.Path>.Empty, Spread<VL.Lib.IO.Path>.Empty, out _, out _, out _, out _);
            Assert.Equal(new[] { 2f, 0.5f }, core.__p_P8oj8kNkJrKNzDYl1mKuaT.SourceParams);
        }
    }
}
