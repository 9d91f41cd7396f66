/*
 * Tests for the new-shader wizard: reading the templates, writing a shader file from one, warning
 * about a taken name, copying the EditShaders project, the whole create step, reporting a folder
 * that can't be made, and registering the command that opens the wizard. Session sets up the
 * editor state that the file-writing tests share: a temporary folder, a solution holding one
 * document with one element, and that element as the active canvas. The tests build the Session
 * before any controller, and they expect the shaders folder and the EditShaders copy to land
 * beside the document. Disposing it resets the canvas and removes the folder.
 */
using System;
using System.IO;
using System.Linq;
using VL.Core;
using VL.HDE;
using VL.Lib.Collections;
using Path = System.IO.Path;
using VL.Model;
using Xunit;
using _VL_UI_NewShader_HDE_.NewShader;
using _VL_UI_NewShader_HDE_.NewShader.Controller;

namespace NewShader.Tests
{
    /// <summary>
    /// A document open in the editor's session, in a folder of its own: the canvas it holds is the active one.
    /// </summary>
    sealed class Session : IDisposable
    {
        /// <summary>
        /// A new Guid in "N" form gives each session a folder of its own, so tests never see each
        /// other's files.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "003-" + Guid.NewGuid().ToString("N"));
        public readonly Document Document;

        public Session()
        {
            Directory.CreateDirectory(Folder);
            var solution = new Solution();
            // The document's file lies in Folder, and the tests expect shader files in
            // Folder/shaders and the project copy in Folder/EditShaders.
            Document = solution.Add(new Document(new ElementId(1), Path.Combine(Folder, "MyDocument.vl")));
            Document.Add(new Element(new ElementId(2)));
            // Making this solution current and canvas 2 active ties the session to the element
            // with id 2 added above.
            VL.Lang.PublicAPI.SessionNodes.CurrentSolution = solution;
            API.ActiveCanvasStream.Value = 2;
        }

        /// <summary>
        /// Only the path is built here; nothing creates this folder, so a test can create it or put
        /// a file in its place.
        /// </summary>
        public string Shaders => Path.Combine(Folder, "shaders");

        public static NodeContext Context => NodeContext.CurrentRoot;

        public static Spread<Template_R> ReadTemplates()
        {
            // A fresh reader on each call, so every caller gets a newly read list.
            TemplatesReader_P.Create(Context).Update(out var templates);
            return templates;
        }

        public void Dispose()
        {
            // The active canvas goes back to 0 first, so a failed delete can't leave it set; an
            // IOException on delete is swallowed so that cleanup never fails a test.
            API.ActiveCanvasStream.Value = 0;
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    public class NewShaderTests
    {
        static Template_R Pick(Spread<Template_R> templates, string title)
        {
            // Turns the out-parameter call into a return value, so a picked template can be split
            // on the same line.
            _VL_UI_NewShader_HDE_.NewShader._Operations_.PickByTitleOrFirst(templates, title, out var template);
            return template;
        }

        [Fact]
        public void TheTemplatesAreListedAndParsedFromTheirFileNames()
        {
            var templates = Session.ReadTemplates();
            // Exactly two templates are expected: "TextureFX Source" and "EmptyShader".
            Assert.Equal(2, templates.Count);

            // The title is taken apart: "TextureFX Source" gives the type TextureFX and the
            // category Source.
            Pick(templates, "TextureFX Source").Split(out var name, out var type, out var category, out var content, out var description);
            Assert.Equal("TextureFX Source", name);
            Assert.Equal("TextureFX", type);
            Assert.Equal("Source", category);
            Assert.Contains("shader SourceTemplate_TextureFX : TextureFX", content);
            Assert.StartsWith("A texture source", description);

            // A template without a category has the same name and type.
            Pick(templates, "EmptyShader").Split(out name, out type, out _, out _, out _);
            Assert.Equal("EmptyShader", name);
            Assert.Equal("EmptyShader", type);
        }

        [Fact]
        public void AShaderFileIsMadeFromATemplateWithTheNameReplaced()
        {
            using (var session = new Session())
            {
                var templates = Session.ReadTemplates();
                var folder = new VL.Lib.IO.Path(session.Shaders);

                // Name "Waves" with type TextureFX gives the file Waves_TextureFX.sdsl, and the
                // template's own SourceTemplate name is replaced in the text.
                CreateFile_P.Create(Session.Context).Update(Pick(templates, "TextureFX Source"), "Waves", folder, out var written);
                Assert.Equal(Path.Combine(session.Shaders, "Waves_TextureFX.sdsl"), written.ToString());
                var text = File.ReadAllText(written.ToString());
                Assert.Contains("shader Waves_TextureFX : TextureFX", text);
                Assert.DoesNotContain("SourceTemplate", text);

                // an EmptyShader is named by the name alone
                CreateFile_P.Create(Session.Context).Update(Pick(templates, "EmptyShader"), "Plain", folder, out written);
                Assert.Equal(Path.Combine(session.Shaders, "Plain.sdsl"), written.ToString());
                Assert.Contains("shader Plain : ShaderBase", File.ReadAllText(written.ToString()));
            }
        }

        [Fact]
        public void ANameThatIsTakenIsWarnedAboutAndTheDefaultNameAvoidsIt()
        {
            using (var session = new Session())
            {
                Directory.CreateDirectory(session.Shaders);
                File.WriteAllText(Path.Combine(session.Shaders, "MyShader_TextureFX.sdsl"), "shader MyShader_TextureFX : TextureFX {};");

                // Because MyShader_TextureFX.sdsl already exists, the default name moves on to
                // MyShader1.
                var controller = Controller_C.Create(Session.Context, Session.ReadTemplates());
                controller.Name_(out var name);
                Assert.Equal("MyShader1", name.Value);
                controller.Warning_(out var warning).IsCreateEnabled(out var enabled);
                Assert.Equal("", warning);
                Assert.True(enabled);

                // Setting the name's value is enough; the next Warning_ call checks again.
                name.Value = "MyShader";
                controller.Warning_(out warning).IsCreateEnabled(out enabled);
                Assert.StartsWith("A Shader with the same Name and Type already exists", warning);
                Assert.False(enabled);

                // the same name with another type is free
                controller.TemplateChooser(out _, out var templateTitle);
                // Switching to EmptyShader changes the file to MyShader.sdsl, which is free, so
                // the warning clears.
                templateTitle.Value = "EmptyShader";
                controller.Warning_(out warning);
                Assert.Equal("", warning);
            }
        }

        [Fact]
        public void EditShadersIsCopiedOnceWithTheVersionRewritten()
        {
            using (var session = new Session())
            {
                // One copier serves both updates, to show that the second leaves the first copy
                // alone.
                var copier = CopyEditShaders_Sy3iH8pC5r4LpqUP5odvsq.Create(Session.Context);
                copier.Update(new VL.Lib.IO.Path(session.Shaders), out var copy);
                // The copy goes to the parent of the given shaders folder, not inside it.
                var project = Path.Combine(session.Folder, "EditShaders", "EditShaders.csproj");
                Assert.Equal(Path.Combine(session.Folder, "EditShaders"), copy.ToString());
                var text = File.ReadAllText(project);
                // The project's version is rewritten to API.Version, and the listed version string
                // must be gone.
                Assert.Contains("Version=\"" + API.Version + "\"", text);
                Assert.DoesNotContain("2022.5.0-0466-g43f831a33a", text);
                Assert.True(File.Exists(Path.Combine(session.Folder, "EditShaders", "EditShaders.sln")));

                // a copy that is there already is left alone
                File.WriteAllText(project, "edited");
                copier.Update(new VL.Lib.IO.Path(session.Shaders), out _);
                Assert.Equal("edited", File.ReadAllText(project));
            }
        }

        [Fact]
        public void CreateWritesTheShaderAddsTheDependencyAndClosesTheWindow()
        {
            using (var session = new Session())
            {
                WindowContext window = null;
                var factory = new WindowFactory(Session.Context);
                // The create delegate keeps the WindowContext it is given, so the controller can
                // be handed the window and the test can later see it closed.
                factory.Update("Shader", (WindowContext w, out object state) => { window = w; state = null; }, (object s, out object state, out IWindow w) => { state = s; w = null; }, out _);
                factory.EnsureWindow();

                var controller = Controller_C.Create(Session.Context, Session.ReadTemplates()).Update(window);
                controller.OpenOnCreate(out var openOnCreate, out var labels);
                // Picking the last label keeps the new shader from being opened.
                openOnCreate.Value = labels.Last();   // "Don't open"
                controller.Name_(out var name);
                name.Value = "Ripples";
                controller.CreateFile();

                Assert.Contains("shader Ripples_TextureFX : TextureFX", File.ReadAllText(Path.Combine(session.Shaders, "Ripples_TextureFX.sdsl")));
                Assert.True(session.Document.PackageDependencies.ContainsKey("VL.Stride"));
                Assert.True(File.Exists(Path.Combine(session.Folder, "EditShaders", "EditShaders.csproj")));
                Assert.True(window.IsClosed);
                Assert.False(factory.IsOpen);
            }
        }

        [Fact]
        public void AShaderFolderThatCantBeMadeIsReportedAndNothingIsWritten()
        {
            using (var session = new Session())
            {
                // A file at the shaders path makes creating that directory fail.
                File.WriteAllText(session.Shaders, "a file where the shaders folder would be");
                var controller = Controller_C.Create(Session.Context, Session.ReadTemplates());
                controller.Error_(out var error);
                Assert.Equal("", error.Value);

                controller.CreateFile();
                Assert.Equal("Can't create Directory.", error.Value);
                // After the error, neither the EditShaders copy nor the VL.Stride dependency may
                // appear.
                Assert.False(Directory.Exists(Path.Combine(session.Folder, "EditShaders")));
                Assert.False(session.Document.PackageDependencies.ContainsKey("VL.Stride"));
            }
        }

        [Fact]
        public void TheApplicationRegistersTheCommandThatOpensTheWizard()
        {
            using (var session = new Session())
            {
                var app = _VL_Stride_HDE_.__auto.VL_Stride_HDEApplication_PKumY6dnBH8OTK2nFJ96lE.Create(Session.Context);
                try
                {
                    app = app.Update();
                    var command = Command.Registered.Single(c => c.Name == "New/Shader");
                    // The shortcut is Ctrl+Shift+Alt+S.
                    Assert.Equal(VL.Lib.IO.Keys.Control | VL.Lib.IO.Keys.Shift | VL.Lib.IO.Keys.Alt | VL.Lib.IO.Keys.S, command.Shortcut);

                    Assert.True(Command.Execute("New/Shader"));
                    // Execute returning true is not enough; the window is checked only after three
                    // further updates of the app.
                    for (int i = 0; i < 3; i++)
                        app = app.Update();
                    var factory = app.__p_MHslmskQyJLPOv6XmvoWer.__p_M4PvemZ7EyfP1hYByjyf06;
                    Assert.True(factory.IsOpen);
                    Assert.IsType<SkiaWindow>(factory.Window);
                }
                finally
                {
                    // Update returns the app to use next, so the latest one is disposed, and the
                    // finally block still disposes it when an assertion fails.
                    app.Dispose();
                }
            }
        }
    }
}
