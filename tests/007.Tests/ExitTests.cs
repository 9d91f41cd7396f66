using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class ExitTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Frame(GlobalUI_UyEw7Q5AU0VLwptsg69ghd ui, out bool exit)
            => ui.Update(false, "", 0, default(VL.Lib.IO.Path), 0.0, Spread<Stride.Graphics.Texture>.Empty,
                out _, out _, out _, out _, out _, out _, out _, out _, out exit);

        // Pressing EXIT in the main window sets its Exit output (one frame later, as the patch reads it); the
        // application then ends its own process (Kill while Exit).
        [Fact]
        public void ExitButtonSetsExit()
        {
            var ui = GlobalUI_UyEw7Q5AU0VLwptsg69ghd.Create(Root, new VL.Lib.IO.Path(TestHome.Folder));
            try
            {
                ui = Frame(ui, out var exit);
                Assert.False(exit);
                ui.__p_VYvBKgZBxMNOHWc3Xpuxtr = ui.__p_VYvBKgZBxMNOHWc3Xpuxtr.SetValue(true, true, true);
                ui = Frame(ui, out exit);
                ui = Frame(ui, out exit);
                Assert.True(exit);
            }
            finally
            {
                ui.Dispose();
            }
        }
    }
}
