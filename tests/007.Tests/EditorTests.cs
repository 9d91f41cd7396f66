using System.Collections;
using System.Linq;
using System.Reflection;
using _AuRe4MTCMCreatorM1_5_1_.Main;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using TextElementum = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.TextElementum;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_J9XGTLavRGIMGgTqGDlmn9;

namespace _007.Tests
{
    public class EditorTests
    {
        static NodeContext Root => AppHost.Current.RootContext;

        static EditorUI_KJSCJdATUg1M6NBpx7CF3G Frame(EditorUI_KJSCJdATUg1M6NBpx7CF3G editor, Spread<Spread<Spread<Spread<float>>>> readed,
            out Spread<Spread<float>> live, out Spread<float> controls, int steps = 1, Spread<Spread<Spread<string>>> names = null)
            => editor.Update(1, steps, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Empty, new Stride.Core.Mathematics.Vector2(6, 4),
                names ?? Spread<Spread<Spread<string>>>.Empty, 0, readed, Spread<Spread<Spread<float>>>.Empty, false, Spread<bool>.Empty, Spread<bool>.Empty, 0,
                out _, out live, out controls, out _, out _);

        // The editor shows the selected track's step with one slider per value; moving a slider changes the live
        // parameters it hands on. A value edited this way and written to the channel model is read back from it.
        [Fact]
        public void EditedParameterReachesTheLiveParametersAndTheChannelModel()
        {
            var step = Spread.Create(Spread.Create(0f), Spread.Create(0.5f, 0.25f), Spread.Create(0.75f));
            var readed = Spread.Create(Spread.Create(step));
            var editor = EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(Root);
            editor = Frame(editor, readed, out var live, out var controls);
            Assert.Equal(new[] { 0.5f, 0.25f }, live[1]);
            Assert.Equal(new[] { 0f, 0f, 0f, 0f }, controls);

            // move the first effect value's slider to 0.9
            var widgets = (IList)typeof(EditorUI_KJSCJdATUg1M6NBpx7CF3G).GetField("valueWidgets", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
            var row = (IList)widgets[1];
            var slider = (SliderWidget)row[0].GetType().GetField("Item1").GetValue(row[0]);
            slider.SetValue(0.9f, true, true);
            editor = Frame(editor, readed, out live, out _);
            Assert.Equal(new[] { 0.9f, 0.25f }, live[1]);

            var model = new Channel<TCModel_R>(TCModel_R.Create(Root));
            var updater = TCchannelUpdater_L3JGMxdhocwNOVDjRtchx1.Create(Root);
            updater.Update(model, "TCMain", "TrackVolumes", Spread.Create("Volume2"), Spread.Create(live[1][0]), true);
            var reader = TCchannelReader_D2ydSbLsPt1NtO6utZLbVe.Create(Root);
            reader.Update(model, "TCMain", "TrackVolumes", Spread.Create("Volume2"), out var values);
            Assert.Equal(new[] { 0.9f }, values);
        }

        // An effect row's labels are the names the core gives for its slot now: another effect type on the step renames them.
        [Fact]
        public void EffectRowLabelsFollowTheSlotsNames()
        {
            var readed = Spread.Create(Spread.Create(Spread.Create(Spread.Create(0f), Spread.Create(0.1f, 0.5f), Spread.Create(3f))));
            Spread<Spread<Spread<string>>> Names(string fx, string parameter) => Spread.Create(Spread.Create(Spread.Create("Size"), Spread.Create(fx, parameter)));
            var editor = Frame(EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(Root), readed, out _, out _, names: Names("BUMP IT !", "Ndepth"));
            editor = Frame(editor, readed, out _, out _, names: Names("POLAR", "Interpolate"));
            var widgets = (IList)typeof(EditorUI_KJSCJdATUg1M6NBpx7CF3G).GetField("valueWidgets", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
            var labels = ((IList)widgets[1]).Cast<object>().Select(p => ((TextElementum)p.GetType().GetField("Item2").GetValue(p)).Text);
            Assert.Equal(new[] { "POLAR", "Interpolate" }, labels);
        }

        // Dropdown A of the editor sets the step's source type: a type above 1 (17, the text) picked there goes out in
        // the source row, the track running that row selects it (the type row was a 0..1 slider: 0 or 1 only), and read back the
        // editor keeps it.
        [Fact]
        public void SourceTypePickedInTheEditorReachesTheSourceSelector()
        {
            var source = Spread.Create(new[] { 0f, 1f, 1f }.Concat(Enumerable.Repeat(0.5f, 21)).ToArray());
            var head = Spread.Create(0f, 0f, 0f, 0f);
            var fx = Spread.Create(0.1f, 0.5f);
            var readed = Spread.Create(Spread.Create(Spread.Create(head, fx, fx, fx, fx, source)));
            var editor = Frame(EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(Root), readed, out _, out _);
            editor.__p_JkSxfNHNDGlPGH89cUytDO.Step(17);
            editor = Frame(editor, readed, out var live, out _);

            var track = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(Root);
            for (int i = 0; i < 2; i++)
                track = track.Update(live[live.Count - 1], Spread.Create(64f, 64f), Spread.Create(live.Take(live.Count - 1).ToArray()), false, 0f, Spread<int>.Empty,
                    Spread<string>.Empty, Spread<VL.Lib.IO.Path>.Empty, Spread<VL.Lib.IO.Path>.Empty, out _, out _);
            Assert.Equal(17, track.__p_SourceSelector.Selector);

            // saved and read back (the pattern manager hands the stored step again), the editor keeps it
            editor = Frame(editor, Spread.Create(Spread.Create(live)), out live, out _);
            Assert.Equal(17f, live[live.Count - 1][0]);
        }

        // A step that + STEP added to the edited pattern (not yet in the read files) keeps the sliders, so its values
        // go to the pattern manager and SAVE writes them.
        [Fact]
        public void AddedStepHasTheSlidersOfTheEditedValues()
        {
            var readed = Spread.Create(Spread.Create(Spread.Create(Spread.Create(0.5f, 0.25f))));
            var editor = Frame(EditorUI_KJSCJdATUg1M6NBpx7CF3G.Create(Root), readed, out _, out _, 2);
            editor.__p_LDOUt9EkfAGL4xBdi4JIes.SetValue(1, true, true);
            editor = Frame(editor, readed, out var live, out var controls, 2);
            Assert.Equal(1f, controls[0]);
            Assert.Equal(new[] { 0.5f, 0.25f }, live[0]);
        }

        [Fact]
        public void SpectrorectangleLiesAtTheGivenPositionAndSize()
        {
            _AuRe4MTCMCreatorM1_5_2_.Main.Design.Spectrorectangle._Operations_.CreateSpectrorectangle(new Stride.Core.Mathematics.Vector2(2, 1), new Stride.Core.Mathematics.Vector2(4, 2), out var layer);
            // centred on the position
            Assert.Equal(new Stride.Core.Mathematics.RectangleF(0, 0, 4, 2), layer.Bounds);
        }
    }
}
