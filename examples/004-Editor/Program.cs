using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;
using _VL_JalbeVo_;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Utils;
using KairosEditor_C = _VL_Kairos_.Kairos.KairosEditor_C;

namespace Kairos.Example
{
    /// <summary>
    /// Usage: 004-Editor [frames] [timeline|launcher|sampler]  (default: run until the window is closed, timeline)
    /// Does the host's part for the Kairos editor: builds a composition — a Timeline with two tracks (Brightness and
    /// Size, two keyframes each) or a Launcher with one track and two scenes (Calm, Storm) — creates the editor window
    /// on an empty application model, opens a node editor window on the composition (with sampler: on a
    /// CompositionSampler sampling the timeline) and runs the frames: the composition, then the editor. With the timeline
    /// publishes the global channel of the first track (Brightness, or the launcher's Level) and changes its value as it runs,
    /// for the editor's recording.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            int frames = -1;
            if ((args.Length > 0 && !int.TryParse(args[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out frames))
                || (args.Length > 1 && args[1] != "timeline" && args[1] != "launcher" && args[1] != "sampler"))
            {
                Console.Error.WriteLine("usage: 004-Editor [frames] [timeline|launcher|sampler]");
                return 1;
            }
            var useTimeline = args.Length < 2 || args[1] != "launcher";

            var host = new AppHost();
            using (host.MakeCurrent())
            {
                Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
                var ctx = host.RootContext.CreateSubContext("Example", "Timeline");

                _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I composition, edited = null;
                string recordedPath;
                Action updateComposition;
                if (useTimeline)
                {
                    // Times and values within a new editor's view (from about 1s; values 0 to 1).
                    var brightness = Track(ctx, "Brightness", (2.0, 0.2f), (4.0, 0.9f), out var brightnessId);
                    var size = Track(ctx, "Size", (3.0, 0.8f), (5.0, 0.3f), out var sizeId);
                    var model = TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty
                        .Add(brightnessId, brightness).Add(sizeId, size));
                    var timeline = Timeline_C.Create(ctx, model, "Example");
                    composition = timeline;
                    recordedPath = brightnessId;
                    updateComposition = () => timeline.Update(ImmutableDictionary<string, object>.Empty);
                    Console.WriteLine("Kairos Editor: Timeline, Brightness 0.2 at 2s -> 0.9 at 4s, Size 0.8 at 3s -> 0.3 at 5s");
                    if (args.Length > 1 && args[1] == "sampler")
                    {
                        // A sampler of the timeline at a position of the host's (the frame time), shown in the node window.
                        var position = SamplingPositionValue_C.Create(ctx, 0);
                        var sampler = CompositionSampler_IComposition1D_C.Create(CompositionSamplerModel_R.Create(ctx), ctx);
                        edited = sampler;
                        updateComposition = () =>
                        {
                            timeline.Update(ImmutableDictionary<string, object>.Empty);
                            position.Update(host.FrameClock.Time.Seconds);
                            sampler.Update(timeline, position, 0, 10, false, true, out _);
                        };
                        Console.WriteLine("Sampler of the timeline at the frame time");
                    }
                }
                else
                {
                    var launcher = Launcher(host.RootContext.CreateSubContext("Example", "Launcher"), out recordedPath);
                    composition = launcher;
                    updateComposition = () => launcher.Update(ImmutableDictionary<string, object>.Empty);
                    Console.WriteLine("Kairos Editor: Launcher, Level 1 in scene Calm, 9 in scene Storm");
                }

                // No application model channel (an unconnected pin): the editor makes one holding its own model.
                var editor = KairosEditor_C.Create(null, new System.Drawing.Rectangle(80, 60, 1200, 800), false,
                    host.RootContext.CreateSubContext("Example", "Editor"));

                // A node editor window on the composition.
                _VL_Kairos_Common_.Kairos.Common.KairosNodeUI._Operations_.CreateKairosNodeUIModelDynamic(edited ?? composition, out var compositionUIModel);
                var window = KairosNodeUIWindowModel_R.Create(host.RootContext.CreateSubContext("Example", "CompositionWindow")).SetContentModel(compositionUIModel);
                _VL_Kairos_Common_.Kairos.Common._Operations_.CreateWindowModel(editor, window);

                // The first track's global channel, which the host publishes and changes as it runs: armed and played, the
                // editor records it into the track.
                _VL_Reactive_.Reactive.ChannelHub._Operations_.GetOrAddChannel(null, recordedPath, typeof(float), out var level, out _);
                for (int frame = 0; frames < 0 || frame < frames; frame++)
                {
                    host.FrameClock.Advance(frame == 0 ? 0 : 1 / 60.0);
                    level.SetValueAndAuthor((float)Math.Round(0.5 + 0.4 * Math.Sin(frame / 60.0), 2), "Example");
                    updateComposition();
                    editor = editor.Update_(out _);
                    System.Windows.Forms.Application.DoEvents();
                    // The editor's window was closed.
                    if (frame > 0 && System.Windows.Forms.Application.OpenForms.Count == 0)
                        break;
                    Thread.Sleep(16);
                }
                // What the editor left in the composition: each track's keyframes.
                ((_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I)composition).GetModelStream(out var modelStream);
                modelStream.Value.GetTracks(out var tracks);
                foreach (var track in tracks)
                    if (track.Value is TrackModel_Timeline_R timelineTrack)
                    {
                        timelineTrack.GetItemsModel(out var keyframes);
                        Console.WriteLine(track.Key + ": keyframes at " + string.Join(", ", keyframes.Values.Select(k => { k.GetBounds(out var start, out _); return start; }).OrderBy(t => t).Select(t => t.ToString("0.###", CultureInfo.InvariantCulture) + "s")));
                    }
                editor.Dispose();
                ((IDisposable)edited)?.Dispose();
                ((IDisposable)composition).Dispose();
            }
            return 0;
        }

        static Launcher1D_C Launcher(NodeContext ctx, out string id)
        {
            var calm = SceneModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", "Calm")).SetName("Calm");
            var storm = SceneModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", "Storm")).SetName("Storm");
            calm.GetID_(out var calmId);
            storm.GetID_(out var stormId);
            IClipModel_Launcher1D_I Clip(string sceneId, float value, string name)
                => ConstantValueClipModel_Launcher1D_R.Create(ctx.CreateSubContext("Example", name), "Example").SetValue(value)
                    .SetSettings_(Settings_Launcher1D_R.Create(ctx.CreateSubContext("Example", name + "Settings")).SetSceneID(sceneId));
            var parameter = Parameter_R.Create(ctx, "Level", "Float32 [Primitive]", Spread<Attribute>.Empty);
            var track = TrackModel_Launcher1D_R.Create(ctx, parameter, "Example").AddItem(Clip(calmId, 1f, "A")).AddItem(Clip(stormId, 9f, "B"));
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out id);
            var model = Launcher1DModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(id, track)).SetScenes(Spread.Create(calm, storm));
            return Launcher1D_C.Create(ctx, model, "Example");
        }

        static TrackModel_Timeline_R Track(NodeContext ctx, string name, (double Position, float Value) first, (double Position, float Value) second, out string id)
        {
            var parameter = Parameter_R.Create(ctx, name, "Float32 [Primitive]", Spread<Attribute>.Empty);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", first.Value, first.Position, out var k1);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", second.Value, second.Position, out var k2);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Example").AddItem(k1).AddItem(k2);
            // A composition keys its tracks by their parameter path (as AddTrack does): the editor finds them so.
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out id);
            return track;
        }
    }
}
