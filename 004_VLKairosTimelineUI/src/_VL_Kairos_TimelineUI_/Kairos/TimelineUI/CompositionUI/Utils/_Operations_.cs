/*
 * Helpers the composition timeline UI uses to read its track UIs and to snap time values.
 * RetrieveTrackUISources walks the track UI dictionary of a TimelineUI_C and returns two
 * index-aligned spreads of reactive channels: one holds each track's UI model and the other its
 * source timeline model. ApplyTimeSnapping reads the current TimelineUIModel_R from the timeline
 * UI's model channel. Only when that model's grid snapping flag is set does it pass the input to
 * Snap, together with the camera's bar snapping coefficient. Snap itself rounds a value to the
 * nearest multiple of one over a given size.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Numerics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Skia;

using SkiaSharp;

using System.IO.Ports;
using System.Timers;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.CoreLib;
using VL.Lib.Text;
using VL.ImGui.Skia;

using _VL_Kairos_TimelineUI_.Kairos.TimelineUI;
using VL.IO.Midi;



namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.Utils
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HmjqSOnIQ17NFXaVW0onuu", Name = "RetrieveTrackUISources")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void RetrieveTrackUISources(_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C Timeline_UI_In, out VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>> Model_Channel_Out, out VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>> Source_Model_Channel_Out)
        {
            VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>> model_Channel_Out = VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>>.Empty;
            VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>> source_Model_Channel_Out = VL.Lib.Collections.Spread<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>>.Empty;
            System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> trackUIs = default(System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>);
            // Tracks come keyed by string, but only the values are used below, so the output order
            // is whatever order the dictionary enumerates in.
            Timeline_UI_In.GetTracks(out trackUIs);
            // Both builders start from empty spreads, and 16 is only an initial capacity hint.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R>> spreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(model_Channel_Out, 16);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>> spreadBuilder0 = VL.Core.Utils.CollectionBuilders.GetBuilder(source_Model_Channel_Out, 16);
            try
            {
                System.Int32 index = 0;
                foreach (System.Collections.Generic.KeyValuePair<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> item in trackUIs)
                {
                    // Both channels of one track are fetched and added in the same iteration, so
                    // entry i of each output spread belongs to the same track. An empty dictionary
                    // yields two empty spreads.
                    _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I trackUIitem = item.Value;
                    VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.TimelineTrackUIModel_R> modelChannel;
                    trackUIitem.GetModelChannel(out modelChannel);
                    VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R> sourceModelChannel;
                    trackUIitem.GetSourceModelChannel(out sourceModelChannel);
                    spreadBuilder.Add(modelChannel);
                    spreadBuilder0.Add(sourceModelChannel);
                    index++;
                }
            }
            finally
            {
                // Committing in finally turns whatever has been added so far into the output
                // spreads even when a track's getter throws, though the exception still
                // propagates.
                model_Channel_Out = spreadBuilder.Commit();
                source_Model_Channel_Out = spreadBuilder0.Commit();
            }
            Model_Channel_Out = model_Channel_Out;
            Source_Model_Channel_Out = source_Model_Channel_Out;
        }
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NpRWnmp3lcPO5fsa2Ztjsn", Name = "ApplyTimeSnapping")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ApplyTimeSnapping(System.Double Input_In, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C TimelineUI_In, out System.Double Output_Out)
        {
            VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R> TimelineUIModelStream;
            TimelineUI_In.GetTimelineUIModelStream(out TimelineUIModelStream);
            VL.Lib.Reactive.IChannel<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R> timelineUIModelStream;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R timelineUI_Model;
            // Value reads the channel's current value. The model's state at the moment of the call
            // decides whether snapping applies, so the result can change between calls even when
            // the input does not.
            _VL_Reactive_.Reactive.Channel._Operations_.Value(TimelineUIModelStream, out timelineUIModelStream, out timelineUI_Model);
            System.Boolean isSnappingEnabled;
            timelineUI_Model.GetTimeGridSnappingEnabled(out isSnappingEnabled);
            System.Double output_Out;
            if (isSnappingEnabled)
            {
                _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C camera;
                TimelineUI_In.GetCamera(out camera);
                System.Single pixelsPerNanosecond;
                System.Single snappingCoefBars;
                System.Int32 snappingCoefOpen;
                // Of the three coefficients only the bar one is used. It is widened from float to
                // double and serves as the number of snap steps per unit of input.
                camera.GetSnappingCoef(out pixelsPerNanosecond, out snappingCoefBars, out snappingCoefOpen);
                System.Double snappingCoef = snappingCoefBars;
                
                System.Double output_Out0;
                Snap(Input_In, snappingCoef, out output_Out0);
                output_Out = output_Out0;
            }
            else
            {
                // With snapping off, the input passes through unchanged and the camera is never
                // queried.
                output_Out = Input_In;
            }
            Output_Out = output_Out;
        }
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DElvtjkBndPQJeOI2sRAiP", Name = "Snap")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void Snap([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] System.Double Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] System.Double Snapping_Size_In, out System.Double Output_Out)
        {
            System.Double value1;
            // Snap computes Round(Input * Size) / Size, which snaps to the nearest multiple of
            // 1/Size. For example, Input 1.37 with Size 4 gives 5.48, which rounds to 5, and 5 / 4
            // = 1.25. With both defaults of 1, it rounds to the nearest whole number.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Input_In, Snapping_Size_In, out value1);
            System.Int32 value0;
            // The rounded value is an Int32, so Input * Size must stay within the Int32 range. It
            // is converted back to double before the division.
            _CoreLibBasics_.Primitive.Float64._Operations_.Round(value1, out value0);
            System.Double _Operations_OutValue;
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat64(value0, out _Operations_OutValue);
            System.Double _Operations_OutValue0;
            // Size is the divisor here, so callers need a non-zero size to get a snapped value.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(_Operations_OutValue, Snapping_Size_In, out _Operations_OutValue0);
            Output_Out = _Operations_OutValue0;
        }
    }
}
