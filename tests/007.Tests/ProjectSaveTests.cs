using System;
using System.IO;
using System.Linq;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace _007.Tests
{
    public class ProjectSaveTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        /// <summary>The projects folder lives under the home folder; the tests get their own.</summary>
        static readonly string Home = TestHome.Folder;

        static Spread<Spread<float>> Parameters(params float[][] rows) => Spread.Create(rows.Select(r => Spread.Create(r)));

        // A project's parameters saved under its name are read back by a saver that opens it.
        [Fact]
        public void ProjectIsSavedAndLoaded()
        {
            var values = Parameters(new[] { 0.5f, 1f }, new[] { 0.25f });
            var saver = ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(Root);
            for (int i = 0; i < 3; i++)
                saver = saver.Update("", false, values, false, "Show", out _, out _, out _);
            saver = saver.Newproject();
            for (int i = 0; i < 3; i++)
                saver = saver.Update("", true, values, false, "Show", out _, out _, out _);
            for (int i = 0; i < 3; i++)
                saver = saver.Update("", false, values, false, "Show", out _, out _, out _);

            var file = Path.Combine(Home, "AuRea4", "TC", "Show.xml");
            Assert.True(File.Exists(file), file);

            var loader = ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(Root);
            for (int i = 0; i < 3; i++)
                loader = loader.Update("", false, Spread<Spread<float>>.Empty, false, "Show", out _, out _, out _);
            loader = loader.Newproject();
            Spread<Spread<float>> read = null;
            for (int i = 0; i < 5; i++)
                loader = loader.Update("", false, Spread<Spread<float>>.Empty, i == 1, "Show", out read, out var name, out _);
            Assert.Equal(new[] { 0.5f, 1f }, read[0]);
            Assert.Equal(new[] { 0.25f }, read[1]);
        }
    }

    /// <summary>The home folder the program sees: test.runsettings sets it for the whole run; it starts empty.</summary>
    static class TestHome
    {
        public static readonly string Folder = Create();

        static string Create()
        {
            var home = Environment.GetEnvironmentVariable("HOME");
            if (string.IsNullOrEmpty(home) || !home.StartsWith(Path.GetTempPath()))
            {
                // run without the settings: a folder of its own
                home = Path.Combine(Path.GetTempPath(), "tc-creator-tests-" + Guid.NewGuid().ToString("N"));
                Environment.SetEnvironmentVariable("HOME", home);
            }
            else if (Directory.Exists(home))
                Directory.Delete(home, true);
            Directory.CreateDirectory(home);
            return home;
        }
    }
}
