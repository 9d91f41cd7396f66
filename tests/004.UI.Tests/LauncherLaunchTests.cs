using System;
using System.Collections.Immutable;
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
using _VL_Touchy_.Touchy.Gesture;
using Adaptive = _VL_JalbeVo_.__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK;
using LauncherTrackUI = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<float>;

namespace Kairos.UI.Tests
{
    /// <summary>The launcher editor: a push on a clip's play button launches the clip's scene, and the composition plays the clip.</summary>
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
    }
}
