using System;
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.ImGui.Skia;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Xunit;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;
using _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI;
using _VL_Touchy_.Touchy.Object;
using _VL_Touchy_.Touchy.Gesture;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;
using LauncherTrackUI = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<float>;

namespace Kairos.UI.Tests
{
    /// <summary>The launcher editor: a push on a clip's play button launches the clip's scene, and the composition plays the clip;
    /// the tracks in view keep their layouts while another track is scrolled out of view.</summary>
    public class LauncherLaunchTests : Host
    {
        [Fact]
        public void APushOnAClipsButton_MakesTheCompositionPlayTheClip()
        {
            // A launcher with one track: 1 in scene Calm, 9 in scene Storm, 5 in scene Night. The clip pushed is Storm's: before a
            // launch the first scene's clip plays, also once the editor's scene rows are up (they launch on a push only).
            var ctx = Node("Launcher");
            var calm = SceneModel_Launcher1D_R.Create(Node("Calm"));
            var storm = SceneModel_Launcher1D_R.Create(Node("Storm"));
            var night = SceneModel_Launcher1D_R.Create(Node("Night"));
            calm.GetID_(out var calmId);
            storm.GetID_(out var stormId);
            night.GetID_(out var nightId);
            IClipModel_Launcher1D_I Clip(string sceneId, float value, string name)
                => ConstantValueClipModel_Launcher1D_R.Create(Node(name), "Test").SetValue(value)
                    .SetSettings_(Settings_Launcher1D_R.Create(Node(name + "Settings")).SetSceneID(sceneId));
            var stormClip = Clip(stormId, 9f, "B");
            var parameter = Parameter_R.Create(ctx, "Level", "Float32 [Primitive]", Spread<Attribute>.Empty);
            var track = TrackModel_Launcher1D_R.Create(ctx, parameter, "Test").AddItem(Clip(calmId, 1f, "A")).AddItem(stormClip).AddItem(Clip(nightId, 5f, "C"));
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out var path);
            var model = Launcher1DModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(path, track)).SetScenes(Spread.Create(calm, storm, night));
            var launcher = Launcher1D_C.Create(ctx, model, "Test");
            float Level()
            {
                launcher.GetClock(out var clock);
                clock.GetSeconds(out var seconds);
                var background = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<float, Adaptive>();
                SampleTrack_IComposition1D_HpFgUkeAFYFPJ2ndCgUPie<float>.Create(Node("Sampler")).Update<Adaptive>(launcher, path, background, seconds, out var value, out _);
                return value;
            }

            // A node editor window on the composition, run in an ImGui layer: it builds the launcher editor with its track and clip UIs.
            var window = NodeWindow(launcher);
            var layer = new ImGuiLayer();
            void Frame()
            {
                host.FrameClock.Advance(1 / 60.0);
                launcher.Update(ImmutableDictionary<string, object>.Empty);
                layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _), fullscreenWindow: true);
            }
            Frame();
            Frame();
            var editor = Assert.IsType<Launcher1DUI_C>(window.Node_UI);
            var trackUI = Assert.IsAssignableFrom<LauncherTrackUI>(Assert.Single(editor.UI_Tracks).Value);
            trackUI.GetClips(out var clipUIs);
            ((_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)stormClip).GetID(out var stormClipId);
            Assert.Equal(1f, Level());

            // The clip's interactive object (as the track body takes it each frame): its interaction object, then its play button.
            // A push on the button, as the gesture engine hands it on.
            clipUIs[stormClipId].Interact(out _, out var clipObject);
            clipObject.GetChildren(out var parts);
            parts[1].GetBounds(out var button);
            var push = PushLeftGesture_C.Create(Node("Push"), PushLeftGesture_C.CreateDefault(), 0f, "PushLeft")
                .Update(button.Center, true, true, false, global::Touchy.Utils.GestureState.Start);
            clipObject.ProcessGestureDispatch(Spread.Create<IGesture_I>(push), out var left);
            Assert.Empty(left);
            Frame();

            Assert.Equal(9f, Level());
            layer.Dispose();
            window.Dispose();
        }

        [Fact]
        public void ALauncherEditorMadeWithoutAModelChannel_TakesTheFallbackModel()
        {
            // No incoming UI model channel: the editor makes one with a default model and takes its ID.
            var ctx = Node("Launcher");
            var launcher = Launcher1D_C.Create(ctx, Launcher1DModel_R.Create(ctx), "Test");
            var window = NodeWindow(launcher);
            var editor = Launcher1DUI_C.Create(Node("Editor"), null, true, launcher, window);
            editor.GetModelStream_(out var modelStream);
            ((_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)modelStream.Value).GetID(out var id);
            Assert.Equal(id, editor.ID);
            editor.Dispose();
            window.Dispose();
        }

        [Fact]
        public void ATrackScrolledOutOfView_LeavesTheLayoutsOfTheTracksStillInViewAsTheyWere()
        {
            // A launcher with three tracks A, B, C (1.2 wide each, side by side), in the editor; the tracks section draws
            // their UIs, each of which counts its layouts.
            var ctx = Node("Launcher");
            var tracks = ImmutableDictionary<string, ITrackModel_I>.Empty;
            foreach (var name in new[] { "A", "B", "C" })
            {
                var track = TrackModel_Launcher1D_R.Create(ctx, Parameter_R.Create(ctx, name, "Float32 [Primitive]", Spread<Attribute>.Empty), "Test");
                _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out var path);
                tracks = tracks.Add(path, track);
            }
            var launcher = Launcher1D_C.Create(ctx, Launcher1DModel_R.Create(ctx).SetTracks_(tracks).SetScenes(Spread.Create(SceneModel_Launcher1D_R.Create(Node("Scene")))), "Test");
            var window = NodeWindow(launcher);
            var layer = new ImGuiLayer();
            layer.RunFrame(() => window.Update_(layer.Context, out _, out _, out _), fullscreenWindow: true);
            var editor = Assert.IsType<Launcher1DUI_C>(window.Node_UI);
            var counted = editor.UI_Tracks.ToDictionary(t => t.Key, t => new CountedLayout(t.Value));
            foreach (var t in counted)
                editor.UI_Tracks[t.Key] = t.Value;
            var section = ParameterTracks_OrXJe2939QUNHUxXeWd6TF.Create(Node("Tracks"), editor);
            ((ICompositionUI_I)editor).GetCompositionLayoutManager(out var layout);
            void Frame() => layer.RunFrame(() => section.Update(layout, layer.Context, out _, out _, out _, out _, out _), fullscreenWindow: true);

            // The view scrolled 1.5 to the right: A lies left of the tracks area, B and C stay in view.
            editor.GetCamera(out var camera);
            camera.GetKairosCamera_(out var camera2D);
            camera2D.Update(KairosCameraControls_C.Create(Node("Controls")).Join(new Vector2(-1.5f, 0), 0, new Vector2(3, 1), false, false, false, false, true, false), true, false);
            Frame();
            Assert.Equal(new[] { 0, 1, 1 }, counted.Values.Select(t => t.Layouts).OrderBy(n => n));

            // Nothing moves: B and C keep their layouts from the frame before.
            Frame();
            Frame();
            Frame();
            Assert.Equal(new[] { 0, 1, 1 }, counted.Values.Select(t => t.Layouts).OrderBy(n => n));
            section.Dispose();
            layer.Dispose();
            window.Dispose();
        }

        /// <summary>A launcher track's UI whose layouts are counted.</summary>
        sealed class CountedLayout : ILauncher1DTrackUI_NonGeneric_I
        {
            readonly ILauncher1DTrackUI_NonGeneric_I track;
            public int Layouts;
            public CountedLayout(ILauncher1DTrackUI_NonGeneric_I track) { this.track = track; }
            public ILauncher1DTrackUI_NonGeneric_I Layout(LauncherKairosCamera_C camera, RectangleF bounds) { Layouts++; track.Layout(camera, bounds); return this; }
            public ILauncher1DTrackUI_NonGeneric_I Draw(VL.ImGui.Context context, out VL.Skia.ILayer output, out IInteractiveObject_I header, out IInteractiveObject_I body, out IInteractiveObject_I monitor, out VL.ImGui.Context contextOut)
            { track.Draw(context, out output, out header, out body, out monitor, out contextOut); return this; }
            public ILauncher1DTrackUI_NonGeneric_I SetModel(Launcher1DTrackUIModel_R model) { track.SetModel(model); return this; }
            public ILauncher1DTrackUI_NonGeneric_I Initialize(Launcher1DUI_C launcherUI, Launcher1DTrackUIModel_R model) { track.Initialize(launcherUI, model); return this; }
            public ILauncher1DTrackUI_NonGeneric_I GetModel(out Launcher1DTrackUIModel_R model) { track.GetModel(out model); return this; }
            public ILauncher1DTrackUI_NonGeneric_I GetModelChannel(out IChannel<Launcher1DTrackUIModel_R> channel) { track.GetModelChannel(out channel); return this; }
            public ILauncher1DTrackUI_NonGeneric_I GetSourceModelChannel(out IChannel<TrackModel_Launcher1D_R> channel) { track.GetSourceModelChannel(out channel); return this; }
            public ITrackUI_I Recording(bool enabled) { track.Recording(enabled); return this; }
            public VL.Core.NodeContext Context => track.Context;
            public VL.Core.AppHost AppHost => track.AppHost;
            public uint Identity => track.Identity;
            public VL.Core.IVLObject With(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => track.With(values);
            public object ReadProperty(string key) => track.ReadProperty(key);
        }
    }
}
