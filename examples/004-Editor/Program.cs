using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;
using _VL_JalbeVo_;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;
using KairosEditor_C = _VL_Kairos_.Kairos.KairosEditor_C;

namespace Kairos.Example
{
    /// <summary>
    /// Usage: 004-Editor [frames]  (default: run until the window is closed)
    /// Does the host's part for the Kairos editor: builds a Timeline composition with two tracks (Brightness and
    /// Size, two keyframes each), creates the editor window on an empty application model, opens a node editor
    /// window on the timeline and runs the frames: the timeline, then the editor.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            int frames = -1;
            if (args.Length > 0 && !int.TryParse(args[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out frames))
            {
                Console.Error.WriteLine("usage: 004-Editor [frames]");
                return 1;
            }

            var host = new AppHost();
            using (host.MakeCurrent())
            {
                Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
                var ctx = host.RootContext.CreateSubContext("Example", "Timeline");

                var brightness = Track(ctx, "Brightness", (0.0, 0f), (2.0, 10f), out var brightnessId);
                var size = Track(ctx, "Size", (1.0, 100f), (3.0, 50f), out var sizeId);
                var model = TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty
                    .Add(brightnessId, brightness).Add(sizeId, size));
                var timeline = Timeline_C.Create(ctx, model, "Example");

                // An empty application model channel: the editor fills it with its own model.
                var applicationModel = VL.Lib.Reactive.Channel.CreateDefault<IApplicationModel_I>();
                var editor = KairosEditor_C.Create(applicationModel, new System.Drawing.Rectangle(80, 60, 1200, 800), false,
                    host.RootContext.CreateSubContext("Example", "Editor"));

                // A node editor window on the timeline.
                _VL_Kairos_Common_.Kairos.Common.KairosNodeUI._Operations_.CreateKairosNodeUIModelDynamic(timeline, out var timelineUIModel);
                var window = KairosNodeUIWindowModel_R.Create(host.RootContext.CreateSubContext("Example", "TimelineWindow")).SetContentModel(timelineUIModel);
                _VL_Kairos_Common_.Kairos.Common._Operations_.CreateWindowModel(editor, window);

                Console.WriteLine("Kairos Editor: Brightness 0 at 0s -> 10 at 2s, Size 100 at 1s -> 50 at 3s");
                for (int frame = 0; frames < 0 || frame < frames; frame++)
                {
                    host.FrameClock.Advance(frame == 0 ? 0 : 1 / 60.0);
                    timeline.Update(ImmutableDictionary<string, object>.Empty);
                    editor = editor.Update_(out _);
                    System.Windows.Forms.Application.DoEvents();
                    // The editor's window was closed.
                    if (frame > 0 && System.Windows.Forms.Application.OpenForms.Count == 0)
                        break;
                    Thread.Sleep(16);
                }
                editor.Dispose();
                ((IDisposable)timeline).Dispose();
            }
            return 0;
        }

        static TrackModel_Timeline_R Track(NodeContext ctx, string name, (double Position, float Value) first, (double Position, float Value) second, out string id)
        {
            var parameter = Parameter_R.Create(ctx, name, "Float32 [Primitive]", Spread<Attribute>.Empty);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", first.Value, first.Position, out var k1);
            KeyframeOps.CreateConstantValueKeyframe_Timeline("Example", second.Value, second.Position, out var k2);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Example").AddItem(k1).AddItem(k2);
            track.GetID_(out id);
            return track;
        }
    }
}
