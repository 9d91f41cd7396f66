/*
 * Checks the project creator against a fresh temporary folder. One press creates the named project
 * folder with its Paterns subfolder, and a repeated press reports no creation. A new project made
 * from a current one starts with copies of that project's files.
 */
using System.IO;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using VL.Core;
using Xunit;

namespace _007.Tests
{
    public class ProjectTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        static string NewFolder()
        {
            // A random name per call keeps the tests from seeing each other's projects.
            var d = Path.Combine(Path.GetTempPath(), "h007-" + Path.GetRandomFileName());
            Directory.CreateDirectory(d);
            return d;
        }

        // A new project gets its folder with the folders the program writes into, once per press.
        [Fact]
        public void NewProjectIsCreatedOnPress()
        {
            var root = NewFolder();
            var creator = projectcreator_DmIa87PKRshLkaQ3MyKgst.Create(Root);
            _CoreLibBasics_.IO._Operations_.ToPath(root, out var projects);

            creator = creator.Update(projects, "", "Show", true, out var created);
            Assert.True(created);
            Assert.True(Directory.Exists(Path.Combine(root, "Show", "Paterns")));

            // The same press again gives false, and the folder made by the first press stays.
            creator = creator.Update(projects, "", "Show", true, out created);
            Assert.False(created);
        }

        // The current project's files are the starting point of the new one.
        [Fact]
        public void NewProjectStartsFromTheCurrentOne()
        {
            var root = NewFolder();
            Directory.CreateDirectory(Path.Combine(root, "Old", "Paterns"));
            File.WriteAllText(Path.Combine(root, "Old", "Paterns", "Track1Patern0.xml"), "<x/>");
            var creator = projectcreator_DmIa87PKRshLkaQ3MyKgst.Create(Root);
            _CoreLibBasics_.IO._Operations_.ToPath(root, out var projects);

            // "Old" is the current project, so its pattern file must appear unchanged under "New".
            creator.Update(projects, "Old", "New", true, out var created);
            Assert.Equal("<x/>", File.ReadAllText(Path.Combine(root, "New", "Paterns", "Track1Patern0.xml")));
        }
    }
}
