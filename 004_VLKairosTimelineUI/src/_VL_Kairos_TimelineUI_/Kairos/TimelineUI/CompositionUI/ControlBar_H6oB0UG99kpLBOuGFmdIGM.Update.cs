/*
 * Runs one frame of the control bar. It splits Bounds_In into section rectangles, then updates the
 * recording master and global settings sections. It works out which horizontal range of the time
 * ruler is visible through the camera, draws the ruler and background, and groups all four layers
 * into Output_Out. The layout bounds decide where each child draws and whether the background and
 * recording section are enabled. In an immutable context a changed state produces a new instance;
 * in a mutable context this instance is updated in place.
 */
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using global::System.Collections.Generic;
using global::VL.Core;
using global::VL.ImGui;
using global::VL.Skia;
using global::System;
using global::VL.Lib.Collections;
using global::VL.AppServices.CompilerServices.Intrinsics;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class ControlBar_H6oB0UG99kpLBOuGFmdIGM
    {
        /// <summary>
        /// Updates this instance.
        /// </summary>
        [Element(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Gg8nMxFAKanM2lNIxsfLSz", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public ControlBar_H6oB0UG99kpLBOuGFmdIGM Update
        (
            global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R,global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Master_Recording_Manager_In,
            global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_In,
            global::_VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera_In,
            Stride.Core.Mathematics.RectangleF Bounds_In,
            VL.ImGui.Context Context_In,
            out global::VL.Skia.ILayer Output_Out,
            out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C TimeRuler_Out,
            out _VL_Touchy_.Touchy.Object.AlignedRectangle_C Interactive_Object_Out,
            out VL.ImGui.Context Context_Out)
        {
            var nodeContext = this.__GetContext__();
            // ControlBar
            global::System.Single boundary = __slot_KhaI1I6ELWEOorOGjLW5yc;
            // Timeline_UI is set in __Create__ or __With__ and is only read here; it supplies the
            // clock and time offset for the ruler.
            global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C timelineUI = Timeline_UI;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R backgroundPaint = __slot_MvPffCgfckRLLfpE4W4nDZ;
           
            // Get Section Bounds
            var getSectionBounds = __p_FpOzRZvIX8bNXPdH5Wx0QZ;
            // sectionFlag is passed as false. The layout returns a rectangle for each section plus
            // enabled flags for the background and recording section.
            var sectionFlag = false;
            global::Stride.Core.Mathematics.RectangleF globalSettingsBounds;
            global::Stride.Core.Mathematics.RectangleF timeRulerBounds;
            global::Stride.Core.Mathematics.RectangleF backgroundBounds;
            global::System.Boolean backgroundEnabled;
            global::Stride.Core.Mathematics.RectangleF recordingSectionBounds;
            global::System.Boolean recordingSectionEnabled;
            getSectionBounds = getSectionBounds.Update(Composition_Layout_Manager_In,Bounds_In,sectionFlag,out globalSettingsBounds,out timeRulerBounds,out backgroundBounds,out backgroundEnabled,out recordingSectionBounds,out recordingSectionEnabled);
           
            // RecordingMasterSection
            var recordingMasterSection = __p_NjviMzIRPm9PboLIo0ftkB;
            global::VL.Skia.ILayer recordingMasterLayer;
            global::VL.ImGui.Context recordingMasterContext;
            // The recording master section hands back an ImGui context, and that context becomes
            // Context_Out in place of Context_In.
            recordingMasterSection = recordingMasterSection.Update(recordingSectionBounds,recordingSectionEnabled,Master_Recording_Manager_In,Context_In,out recordingMasterLayer,out recordingMasterContext);
           
            // GlobalSettings
            var globalSettings = __p_KlAwWGqmx7FQCmeBX24g7K;
            global::VL.Skia.ILayer globalSettingsLayer;
            globalSettings = globalSettings.Update(globalSettingsBounds,Master_Recording_Manager_In,out globalSettingsLayer);
           
            // Camera view
            global::_VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C camera2D;
            global::Stride.Core.Mathematics.Matrix cameraMatrix;
            global::Stride.Core.Mathematics.Matrix viewTransform;
            global::Stride.Core.Mathematics.Vector2 viewVector;
            // viewTransform is the matrix that the cache block below applies to the time ruler
            // bounds to find the visible range.
            global::_VL_Kairos_Common_.Kairos.Common.IKairosCamera._Operations_.GetView(Camera_In,out camera2D,out cameraMatrix,out viewTransform,out viewVector);
           
            // Cache
            var forceRecompute = 0;
            var disposeOutputs = false;
            var cache = __cache_IjEdxaX0hSUOiaGQmr4WNZ;
            if (cache is null)
            {
                // (0, 0) is the initial value of the cached visible edges.
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>, global::System.ValueTuple<global::System.Single, global::System.Single>>(new global::System.ValueTuple<global::System.Single, global::System.Single>(0f, 0f));
            }
            // The cache key is the ruler rectangle plus the view matrix. A change to either one,
            // such as resizing the ruler or moving the camera, triggers a recompute; an unchanged
            // frame reuses the stored edges.
            var cacheInputs = new global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>(timeRulerBounds, viewTransform);
            // The outputs are read before the check so that the unchanged branch still yields the
            // last computed edges.
            var cacheOutputs = cache.Outputs;
            // forceRecompute is zero, so recomputation depends on InputsChanged alone.
            if (forceRecompute != 0 || cache.InputsChanged(cacheInputs))
            {
                if (disposeOutputs)
                {
                    cache.DisposeOutputs();
                }
           
                // Rectangle (3D)
                global::Stride.Core.Mathematics.Matrix quadTransform;
                // Example: ruler bounds X=100, Y=0, Width=400, Height=20 with an identity view
                // round-trip to the same rectangle, giving left 100 and right 500. A view that
                // scales by 2 moves the centre to 600 and the width to 800, giving 200 and 1000.
                global::_CoreLibBasics_._2D.Rectangle._Operations_.ToQuadTransformation(timeRulerBounds,out quadTransform);
               
                // Multiply (Transform 3D)
                global::Stride.Core.Mathematics.Matrix transformedQuad;
                global::_CoreLibBasics_._3D.Matrix._Operations_.OperatorMultiply(quadTransform,viewTransform,out transformedQuad);
               
                // Rectangle (3D)
                global::Stride.Core.Mathematics.RectangleF viewRect;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.FromQuadTransformation(transformedQuad,out viewRect);
               
                // Get Left
                global::System.Single left;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Left(viewRect,out left);
                // Get Right
                global::System.Single right;
                global::_CoreLibBasics_._2D.Rectangle._Operations_.Right(viewRect,out right);
                cacheOutputs = new global::System.ValueTuple<global::System.Single, global::System.Single>(left, right);
                // The new outputs are stored together with the new inputs, so the next frame skips
                // this block when bounds and view match. The returned cache replaces the local,
                // which is compared with the stored field at the end.
                cache = cache.Update(cacheInputs,nodeContext.IsImmutable,disposeOutputs,null,cacheOutputs);
            }
            else
            {
                // The inputs are unchanged, so no outputs are passed, and cacheOutputs keeps the
                // values read from cache.Outputs.
                cache.Update(cacheInputs,nodeContext.IsImmutable,disposeOutputs);
            }
            var range = cacheOutputs;
           
            // Deconstruct Tuple
            global::System.Single visibleLeft = range.Item1;
            global::System.Single visibleRight = range.Item2;
           
            // Timeline UI
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C clock;
            global::System.Double timeOffset;
            // The clock and time offset are handed to the time ruler together with the visible
            // edges.
            timelineUI.GetCurrentClockAndTimeOffset(out clock,out timeOffset);
                       
            // Time Ruler
            var timeRuler = __p_PPjQY2lo2I0PW5Ny63wWv0;
            global::VL.Skia.ILayer timeRulerLayer;
            global::_VL_Touchy_.Touchy.Object.AlignedRectangle_C interactiveObject;
            // boundary is read from a slot field and passed on unchanged. interactiveObject
            // becomes Interactive_Object_Out, and the ruler node itself is returned as
            // TimeRuler_Out.
            timeRuler = timeRuler.Update(timeRulerBounds,boundary,visibleLeft,visibleRight,Camera_In,clock,timeOffset,out timeRulerLayer,out interactiveObject);
           
            // Rectangle (Bounds)
            var background = __p_OgKwDe2JPguQEBcLCg063B;
            global::VL.Skia.ILayer backgroundLayer;
            // backgroundEnabled from the layout is passed along with the paint built in
            // __Create__.
            background = background.Update(backgroundBounds,backgroundPaint,backgroundEnabled,out backgroundLayer);
           
            // Group
            var group = __p_MycChIOvmpVLRW0qwB0nbn;
            var groupOption = false;
            var groupEnabled = true;
            // The builder starts from the spread stored last frame, with room for four layers. The
            // committed spread is later compared with that stored field to decide whether the
            // state changed.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn,4);
            // The order of the Add calls below fixes the order of the spread that Group receives.
            layersBuilder.Add(globalSettingsLayer);
            layersBuilder.Add(timeRulerLayer);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(recordingMasterLayer);
            var layers = layersBuilder.Commit();
            global::VL.Skia.ILayer output;
            group = group.Update(layers,groupOption,groupEnabled,out output);
           
            // ControlBar
            Output_Out = output;
            TimeRuler_Out = timeRuler;
            Interactive_Object_Out = interactiveObject;
            // Context_Out is the recording master's context, so ImGui state from that section
            // flows on to the caller.
            Context_Out = recordingMasterContext;
            var result = this;
           
            // In an immutable context this instance must not be changed. If every child, the
            // cache, the layer spread and both visible edges equal the stored values, this
            // instance is returned; otherwise a copy receives the new state.
            if(nodeContext.IsImmutable)
            {
                if(global::System.Collections.Generic.EqualityComparer<global::_VL_Kairos_Common_.Kairos.Common.GetSectionBounds_H_QHuos2mp36OOWOkvrPPBHc>.Default.Equals(getSectionBounds,__p_FpOzRZvIX8bNXPdH5Wx0QZ) && global::System.Collections.Generic.EqualityComparer<RecordingMasterSection_EvlF0feSkb3OJ43wfZSOgD>.Default.Equals(recordingMasterSection,__p_NjviMzIRPm9PboLIo0ftkB) && global::System.Collections.Generic.EqualityComparer<GlobalSettings_OgPmw6VRi2pMaXmW5DrvUg>.Default.Equals(globalSettings,__p_KlAwWGqmx7FQCmeBX24g7K) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Matrix>, global::System.ValueTuple<global::System.Single, global::System.Single>>>.Default.Equals(cache,__cache_IjEdxaX0hSUOiaGQmr4WNZ) && global::System.Collections.Generic.EqualityComparer<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimeRuler_C>.Default.Equals(timeRuler,__p_PPjQY2lo2I0PW5Ny63wWv0) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>.Default.Equals(background,__p_OgKwDe2JPguQEBcLCg063B) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(layers,__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn) && global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(group,__p_MycChIOvmpVLRW0qwB0nbn) && visibleLeft == __slot_FBbKVe3iCSKOTkTnrBFvOo && visibleRight == __slot_O3pbELMlcZMMRbws7pwvmf)
                {
                    result = this;
                }
                else
                {
                    // Example: a camera pan that moves visibleLeft from 100 to 120 fails the
                    // comparison. A copy of this instance is then returned with the new children,
                    // cache, spread and edges, and this instance keeps its old fields.
                    result = new ControlBar_H6oB0UG99kpLBOuGFmdIGM(this);
                    result.__p_FpOzRZvIX8bNXPdH5Wx0QZ = getSectionBounds;
                    result.__p_NjviMzIRPm9PboLIo0ftkB = recordingMasterSection;
                    result.__p_KlAwWGqmx7FQCmeBX24g7K = globalSettings;
                    result.__cache_IjEdxaX0hSUOiaGQmr4WNZ = cache;
                    result.__p_PPjQY2lo2I0PW5Ny63wWv0 = timeRuler;
                    result.__p_OgKwDe2JPguQEBcLCg063B = background;
                    result.__pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = layers;
                    result.__p_MycChIOvmpVLRW0qwB0nbn = group;
                    result.__slot_FBbKVe3iCSKOTkTnrBFvOo = visibleLeft;
                    result.__slot_O3pbELMlcZMMRbws7pwvmf = visibleRight;
                }
            }
            else
            {
                // Mutable context: every updated value is written back to this instance, which is
                // then returned.
                __p_FpOzRZvIX8bNXPdH5Wx0QZ = getSectionBounds;
                __p_NjviMzIRPm9PboLIo0ftkB = recordingMasterSection;
                __p_KlAwWGqmx7FQCmeBX24g7K = globalSettings;
                __cache_IjEdxaX0hSUOiaGQmr4WNZ = cache;
                __p_PPjQY2lo2I0PW5Ny63wWv0 = timeRuler;
                __p_OgKwDe2JPguQEBcLCg063B = background;
                __pin_group_Input_In_MycChIOvmpVLRW0qwB0nbn = layers;
                __p_MycChIOvmpVLRW0qwB0nbn = group;
                __slot_FBbKVe3iCSKOTkTnrBFvOo = visibleLeft;
                __slot_O3pbELMlcZMMRbws7pwvmf = visibleRight;
            }
            return result;
        }
    }
}
