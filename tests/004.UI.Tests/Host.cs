using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _VL_JalbeVo_;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track;
using KeyframeOps = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.ConstantValueKeyframeModel_Timeline._Operations_;

namespace Kairos.UI.Tests
{
    /// <summary>Does the host's part: an app host with the library initialized and node contexts inside a patch.</summary>
    public abstract class Host : IDisposable
    {
        protected readonly AppHost host = new AppHost();
        readonly AppHost.Frame frame;

        protected Host()
        {
            frame = host.MakeCurrent();
            Q5gxGPO5irXPMzGPkC28oKInitializer.Default.Init(host);
        }

        public virtual void Dispose() => frame.Dispose();

        /// <summary>The context of a node placed in the test's patch.</summary>
        protected NodeContext Node(string id) => host.RootContext.CreateSubContext("Tests", id);

        /// <summary>A timeline with one track, Brightness, keyed 0.2 at <paramref name="keyAt"/> seconds (no keyframe where null);
        /// <paramref name="path"/> is the track's parameter path.</summary>
        protected Timeline_C BrightnessTimeline(double? keyAt, out string path)
        {
            var ctx = Node("Timeline");
            var parameter = Parameter_R.Create(ctx, "Brightness", "Float32 [Primitive]", Spread<Attribute>.Empty);
            var track = TrackModel_Timeline_R.Create(ctx, parameter, "Test");
            if (keyAt is double time)
            {
                KeyframeOps.CreateConstantValueKeyframe_Timeline("Test", 0.2f, time, out var keyframe);
                track = track.AddItem(keyframe);
            }
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out path);
            return Timeline_C.Create(ctx, TimelineModel_R.Create(ctx).SetTracks_(ImmutableDictionary<string, ITrackModel_I>.Empty.Add(path, track)), "Test");
        }

        /// <summary>A node editor window on a composition or sampler, as the editor opens one.</summary>
        protected KairosNodeUIWindow_C NodeWindow(IKairosEditableNode_I node)
        {
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI._Operations_.CreateKairosNodeUIModelDynamic(node, out var uiModel);
            IAppWindowModel_I windowModel = KairosNodeUIWindowModel_R.Create(Node("WindowModel")).SetContentModel(uiModel);
            return KairosNodeUIWindow_C.Create(Node("Window"), Channel.Create(windowModel), null);
        }
    }
}
