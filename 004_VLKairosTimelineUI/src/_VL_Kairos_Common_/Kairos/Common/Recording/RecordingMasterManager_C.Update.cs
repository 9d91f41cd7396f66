/*
 * Runs one update step of a generic recording manager and creates its default instance. Update
 * reads its configuration channels and records global channels only when the record-all selection
 * and the recording-enabled value are both true. While recording is on, it resolves a tracks
 * channel by path from the source model stream and feeds it, with the recordable channels and the
 * item factory delegates, into a ForEach region. It also builds a status color that pulses while
 * recording and publishes the recordable-channels flag and the new item type. Branch states live
 * in fields between calls and are created lazily the first time their branch runs.
 */
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Immutable;
#nullable enable
    using System.Linq;
    using _CoreLibBasics_;
    using global::VL.Core;
    using global::VL.Lib.Collections;
    using global::VL.Lib.Animation;
    using global::VL.Lib.IO;
    using _VL_Reactive_.Reactive;
    using global::VL.Core.CompilerServices;
#pragma warning disable 618
    using System.Reactive.Linq;
    using _VL_Collections_.Collections;
    using _VL_Kairos_Common_;
    using _VL_Kairos_Runtime_Core_.Kairos.Composition;
    using _VL_Kairos_Runtime_Core_.Kairos.Track;
    using global::Kairos.Runtime;
    using Stride.Core.Mathematics;
    using _CoreLibBasics_.Animation;
    using _CoreLibBasics_.Color;
    using _CoreLibBasics_.Primitive;
    using _VL_Collections_.Collections.Sequence;
    using _VL_Reactive_.Reactive.Channel;
    using global::VL.Lib.Reactive;
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Math;
    using _CoreLibBasics_.Math.Ranges.Generic;
    using _VL_Reactive_.Reactive.ChannelHub;
#pragma warning restore 618
    
    
        public sealed partial class @RecordingMasterManager_C<@TUIModel,@TClipModel> : PatchedObject<RecordingMasterManager_C<TUIModel, TClipModel>>, IRecordingMasterManagerUngeneric_I where TUIModel : class
        {
                        // Builds a fresh instance under the current root context, marked mutable
                        // and given a new identity, then runs its default initialisation with AdM
                        // supplying the adaptive defaults for both model types.
                        [CreateDefaultAttribute()]
                        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
                        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(24)))]
                        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
                        public static RecordingMasterManager_C<TUIModel, TClipModel> CreateDefault<AdM>() where AdM : struct, IAdaptiveCreateDefault<TUIModel>, IAdaptiveCreateDefault<TClipModel>
                        {               
                            // A non-null field means a construction is already in progress on this
                            // path, so the nested request is reported as recursive instead of
                            // starting a second instance.
                            if (__instanceBeingConstructed__ is object)
                                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                            
                            // The assignment and the initialisation share one expression, so the
                            // in-progress marker is visible to anything __CreateDefault__
                            // triggers.
                            try
                            {
                                return (__instanceBeingConstructed__ = new RecordingMasterManager_C<TUIModel, TClipModel>((global::VL.Core.NodeContext.CurrentRoot).WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "Q60A7FkeVROJ6E8J80z142").WithIsImmutable(false), NewIdentity())).__CreateDefault__<AdM>();
                            }
                            finally
                            {
                                // Cleared in finally so a throwing initialisation does not leave
                                // the marker set and make every later call look recursive.
                                __instanceBeingConstructed__ = null;
                            }
                        }
            
                        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
                        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(16)))]
                        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "HUBJslP12VqN5VphLWSSMk", Name="Update")]
                        public RecordingMasterManager_C<TUIModel, TClipModel> Update<AdM>() where AdM : struct, IAdaptiveCreateDefault<TClipModel>
                        {
            // The closure carries the node context, the adaptive instance and the app host into
            // the region callbacks wired further down.
            var __s = new UpdateClosure<AdM>();
            __s.nc_23 = __GetContext__();
            __s.w_0 = default(AdM);
            // All properties are read once into locals, so the whole step works on one consistent
            // set of inputs.
            var recordAllGlobalChannels = Recording_All_Global_Channels;
            var recordableGlobalChannels = Recordable_Global_Channels;
            var recordingEnabled = Recording_Enabled;
            var constantValueItemModelCreateFunc = Constant_Value_Item_Model_Create_Func;
            var trackModelCreateFunc = Track_Model_Create_Func;
            var liveValueItemModelCreateFunc = Live_Value_Item_Model_Create_Func;
            var newItemType = New_Item_Type;
            var author = Author;
            var sourceModelStream = Source_Model_Stream;
            // Stored default used when record-all does not come from the channel value.
            var recordAllDefault = __slot_UQbg4F9wwokNnKzGJmnXEr;
            // Value yields both the channel itself, which is passed on to the region, and its
            // current value, which drives the decision here.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(recordAllGlobalChannels, out global::VL.Lib.Reactive.IChannel<bool> recordAllChannel, out bool recordAllValue);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>>(recordableGlobalChannels, out global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>> recordableChannel, out global::VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>> recordableChannels);
            // True only when the recordable spread has at least one entry; an empty spread gives
            // false.
            _VL_Collections_.Collections.Sequence._Operations_.Any<System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>(recordableChannels, out bool hasRecordableChannels);
            // The record-all value picks between the has-channels flag and the stored default, so
            // recordAll depends on it without being a plain copy of it.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<bool>(recordAllValue, hasRecordableChannels, recordAllDefault, out bool recordAll);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(recordingEnabled, out global::VL.Lib.Reactive.IChannel<bool> recordingEnabledChannel, out bool isRecording);
            // Global channels are recorded only when both flags are true; if recording is enabled
            // but recordAll is false, the branch below is skipped.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(recordAll, isRecording, out bool recordGlobalChannels);
            // Restores the branch state saved by an earlier call, or gives null before the branch
            // has ever run.
            var forEachState = global::VL.AppServices.CompilationHelper.Restore<__Rx2tBh5VMOtLkM5I9pYUnI>(__if_Sw7gRvearp9MRKeBVnxp5x, __s.nc_23);
            // When this is false the state field is not written, so the branch resumes with its
            // previous state on the next call that enters it.
            if (recordGlobalChannels)
            {
                // First entry into the branch: the path holder and both nodes are created once and
                // reused on later calls.
                if (forEachState == null)
                {
                    forEachState = new __Rx2tBh5VMOtLkM5I9pYUnI()
                    {
                        __monadicValue_Tkgcmtb2N2hO3hQtGF0mIX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(__s.nc_23.CreateSubContext(
                            "DtB1sAuTwf7MpboMgQn2vP", 
                            "Tkjaekp6Y1qK7iHgZB4rZX"))
                    };
                    // Node that selects, from the composition model stream, the value at a path as
                    // a dictionary of track models keyed by string.
                    forEachState.__p_IV8NmqMYX6mNDMcxWRAxew = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(__s.nc_23.CreateSubContext(
                        "DtB1sAuTwf7MpboMgQn2vP", 
                        "IV1HmcJMQ7wYNWciEAEthz"));
                    // Node that runs a patch for each channel, using the creator, updater and
                    // disposer attached below.
                    forEachState.__p_FVNpP354rehMdsDzpPjfSg = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(__s.nc_23.CreateSubContext(
                        "DtB1sAuTwf7MpboMgQn2vP", 
                        "FVZlL852chbCfuYzlFatSb"));
                }
                // Path pattern held in a slot and written into the path holder on each call, so a
                // changed pattern takes effect on the next update.
                var pathPattern = __slot_GMakSjhy44yQAwNiebDaCI;
                // A null hub is passed; the out channel signals when the set of channels changes
                // and becomes one of the region inputs.
                _VL_Reactive_.Reactive.ChannelHub._Operations_.OnChannelsChanged((global::VL.Core.Reactive.IChannelHub)null, out global::VL.Core.Reactive.IChannelHub channelHub, out global::VL.Lib.Reactive.IChannel<object> channelsChanged);
                var path = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<string>, string>(forEachState.__monadicValue_Tkgcmtb2N2hO3hQtGF0mIX, pathPattern);
                var selectByPath = forEachState.__p_IV8NmqMYX6mNDMcxWRAxew;
                // tracks is a channel carrying the dictionary of track models found at the path in
                // sourceModelStream.
                selectByPath = selectByPath.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(sourceModelStream, path, out global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>> tracks);
                var forEach = forEachState.__p_FVNpP354rehMdsDzpPjfSg;
                // An existing region is reused. A new one is made only on the first call, and
                // BeginChanges/EndChanges bracket its redeclaration.
                var region = forEachState.__customRegion_FVNpP354rehMdsDzpPjfSg ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                region.newPatchSymbol = 43854051;
                region.BeginChanges();
                // Four inputs by index: a bool, the recordable spread, the track dictionary and a
                // change signal; values come from SetInputValues in the same order.
                region.AddInput("", typeof(bool), 0);
                region.AddInput("", typeof(global::VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>), 1);
                region.AddInput("", typeof(System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>), 2);
                region.AddInput("", typeof(object), 3);
                // Nine incoming links by index: the tracks channel, three factory delegates, the
                // item type channel and four strings.
                region.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>), 0);
                region.AddIncomingLink(typeof(System.Func<string, object, TClipModel>), 1);
                region.AddIncomingLink(typeof(System.Func<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, TClipModel, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>), 2);
                region.AddIncomingLink(typeof(System.Func<string, string, TClipModel>), 3);
                region.AddIncomingLink(typeof(global::VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType>), 4);
                region.AddIncomingLink(typeof(string), 5);
                region.AddIncomingLink(typeof(string), 6);
                region.AddIncomingLink(typeof(string), 7);
                region.AddIncomingLink(typeof(string), 8);
                // Channels are passed, not their current values, so the region sees later changes
                // to record-all, the recordable list, the tracks and the channel set.
                region.SetInputValues(new object[] { recordAllGlobalChannels, recordableChannel, tracks, channelsChanged });
                // Order must match the declared links: tracks, constant item factory, track
                // factory, live item factory, item type channel, then Author for each of the four
                // string links.
                region.SetIncomingLinkValues(new object[] { tracks, constantValueItemModelCreateFunc, trackModelCreateFunc, liveValueItemModelCreateFunc, newItemType, author, author, author, author });
                region.EndChanges();
                // Stored in the closure that backs the delegates below.
                __s.__fallback___38 = global::VL.Core.AppHost.Current;
                region.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__s.aqz);
                region.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__s.ChannelsDispose);
                region.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__s.ChannelsCreate);
                // Drives the per-channel patches through the region's creator, updater and
                // disposer for this step.
                forEach = forEach.Update(region, true, false);
                // The updated node instances and region go back into the state, and the state into
                // the field, so the next call continues from them.
                forEachState.__p_IV8NmqMYX6mNDMcxWRAxew = selectByPath;
                forEachState.__customRegion_FVNpP354rehMdsDzpPjfSg = region;
                forEachState.__p_FVNpP354rehMdsDzpPjfSg = forEach;
                __if_Sw7gRvearp9MRKeBVnxp5x = forEachState;
            }
            // Idle color: hue -0.05, full saturation, lightness 0.2, opaque.
            _CoreLibBasics_.Color.RGBA._Operations_.FromHSL(-0.05f, 1f, 0.2f, 1f, out Stride.Core.Mathematics.Color4 idleColor);
            // Blink state is kept like the record branch state: restored here and saved only while
            // recording.
            var blinkState = global::VL.AppServices.CompilationHelper.Restore<__NeT2Pc829McLgcgo4KBWCc>(__if_Kpv0SoeYUy6MQ7yPw3dZrk, __s.nc_23);
            Stride.Core.Mathematics.Color4 statusColor;
            if (isRecording)
            {
                // The LFO is created once with a default frame clock and then kept, so its phase
                // continues across calls.
                if (blinkState == null)
                {
                    blinkState = new __NeT2Pc829McLgcgo4KBWCc();
                    blinkState.__p_Dpe9Tzh717ZN06Za3HCzvF = _CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD.Create(__s.nc_23.CreateSubContext(
                        "DtB1sAuTwf7MpboMgQn2vP", 
                        "Dpa3Zlp122GC97Ap4UBvuF"), 
                        _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                }
                // Period and lightness bounds come from slots and are re-read on every call.
                var period = __slot_NzyyCgTYs4aMsKgmGmqmox;
                var minLightness = __slot_MuiYTXRZWLiLq78p3RaWNc;
                var maxLightness = __slot_K9VNJ141aL8QN4RYLzIQ7s;
                var lfo = blinkState.__p_Dpe9Tzh717ZN06Za3HCzvF;
                // The false argument leaves the phase running instead of resetting it.
                lfo = lfo.Update(period, false);
                lfo = lfo.GetValues(out float phase, out bool newPhase, out int totalIterationCount);
                // Turns the phase into a wave in the range -1 to 1.
                _CoreLibBasics_.Math._Operations_.CosineWave(phase, out float wave);
                // Linear map of -1..1 onto minLightness..maxLightness; with bounds 0.2 and 0.6, a
                // wave of 0 gives 0.4 and a wave of -1 gives 0.2.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(wave, -1f, 1f, minLightness, maxLightness, out float lightness);
                // Same hue, saturation and alpha as the idle color, so only the lightness changes
                // while recording.
                _CoreLibBasics_.Color.RGBA._Operations_.FromHSL(-0.05f, 1f, lightness, 1f, out Stride.Core.Mathematics.Color4 blinkColor);
                statusColor = blinkColor;
                blinkState.__p_Dpe9Tzh717ZN06Za3HCzvF = lfo;
                __if_Kpv0SoeYUy6MQ7yPw3dZrk = blinkState;
            }
            else
            {
                // When not recording the LFO is not updated, so the color stays fixed at the idle
                // value.
                statusColor = idleColor;
            }
            // Status color and recordable flag are kept in slots for other members to read.
            __slot_RorBULVqzN9Mu6lWAGGnMc = statusColor;
            __slot_IJIp9FltwOfPogoSwqo8Hg = hasRecordableChannels;
            // Reads the current item type from its channel; only the value is used here.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::Kairos.Runtime.TrackItemType>(newItemType, out global::VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> newItemTypeChannel, out global::Kairos.Runtime.TrackItemType itemType);
            // The item type is stored as its integer value.
            __p_QFQVPF1eqPCOv5Vc31Hj5R = __p_QFQVPF1eqPCOv5Vc31Hj5R.SetValue((int)itemType);
            // Returns the same instance so the call can be chained.
            return this;
        }
    }
    
}
