/*
 * Runs one frame of a timeline editor. It updates the zoom, view, clock and track-scroll nodes,
 * composes the layers into a window, and sends clock, device, view and snap values on named
 * channels. Many values travel from one call to the next: the console's mouse and keyboard, the
 * wheel pair, the scroll and zoom blocks, and the master node's outputs are read from fields at
 * the start and written back at the end. The out parameters report the field values found on
 * entry, so each result surfaces one call after it is computed. In an immutable context an
 * unchanged run returns this instance, and a changed one returns a copy holding the new state.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Core;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Float64Ops = _CoreLibBasics_.Primitive.Float64._Operations_;
using Int32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using RectangleOps = _CoreLibBasics_._2D.Rectangle._Operations_;
using Builders = VL.Core.Utils.CollectionBuilders;
using ValueAccess = VL.Core.CompilerServices.CollectionExtensions;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using Adaptive = __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA;

    public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : VL.Core.PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, IDisposable
    {
        /// <summary>
        /// Takes the new inputs and computes everything from the state stored by the previous call.
        /// It then stores inputs and results on the returned instance. Callers must keep using the
        /// returned instance. In an immutable context it may be a new object, and the node states
        /// held in its fields are what the next call continues from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "B2TICreNvUfLWcCRQIypuA", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public TimelineControllerUI_HwjXJunJ6dwMJneboinIZT Update(Spread<Color4> GradientColors_In, Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, RectangleF ClientBounds_In, bool Open_In, int ProjectDuration_In, bool Asread_In, bool Play_In, bool ResetClock_In, bool StopClock_In, Spread<int> LoopStartEnd_In, bool LoopActive_In, int Bpmvalue_In, Spread<bool> ZoomValues_In, float ZoomSlidervalue_In, int OBJAmount_In, Spread<Spread<Spread<Spread<float>>>> OBJTracksValues_In, int LightAmount_In, Spread<Spread<Spread<Spread<float>>>> LightsTracksValues_In, Spread<Spread<Spread<Spread<float>>>> TCTracksValuesIn_In, Spread<string> ObjNames_In, Spread<int> ActualOBJsended_In, Spread<int> ActualLightSended_In, Spread<int> ActualTCSended_In, out double ClockPosition_Out, out bool ClockBeat_Out, out VL.Lib.IO.IMouse Mouse_Out, out float ZoomRatio_Out, out Vector2 ViewPosition_Out, out Spread<bool> PannelHoverd_Out, out Spread<Spread<bool>> A43DObjectTrackscontrol_Out, out Spread<int> A43DOBJHoveredSliceIndex_Out, out int OBJSelectedTrack_Out, out int ObjSelectedKey_Out, out Spread<Spread<bool>> A43DlightsTrackControl_Out, out Spread<int> A43DlightsHoveredSliceIndex_Out, out int LightSelectedTrack_Out, out int LightSelectedKey_Out, out Spread<Spread<bool>> A4TCTracksControls_Out, out Spread<int> A4TCHoveredSliceIndex_Out, out int TCSelectedtrack_Out, out int TCSelectedKey_Out, out Spread<int> ObjSpreadOut_Out, out Spread<int> LiteSpreadOut_Out, out Spread<int> texturespreadout_Out)
        {
            var scope = new TryRegionPatch(); // the Try region's closure
            scope.Owner = this;
            // The closure carries the node context. It is used below to create sub-contexts for
            // nodes built inside the track loops and for the receive node, and to pass IsImmutable
            // to the two name caches.
            scope.nc_214 = base.__GetContext__();

            // These locals feed the out parameters at the end. clockPosition, mouse, zoomRatio,
            // viewPosition and pannelHoverd also serve as this call's inputs to the ruler, master,
            // overlap and track nodes, so those nodes always see the previous call's results.
            double clockPosition = ClockPosition;
            bool clockBeat = ClockBeat;
            VL.Lib.IO.IMouse mouse = Mouse;
            float zoomRatio = ZoomRatio;
            Vector2 viewPosition = ViewPosition;
            Spread<bool> pannelHoverd = PannelHoverd;
            Spread<Spread<bool>> objTracksControl = A43DObjectTrackscontrol;
            Spread<int> objHovered = A43DOBJHoveredSliceIndex;
            int objSelectedTrack = OBJSelectedTrack;
            int objSelectedKey = ObjSelectedKey;
            Spread<Spread<bool>> lightsTrackControl = A43DlightsTrackControl;
            Spread<int> lightsHovered = A43DlightsHoveredSliceIndex;
            int lightSelectedTrack = LightSelectedTrack;
            int lightSelectedKey = LightSelectedKey;
            Spread<Spread<bool>> tcTracksControls = A4TCTracksControls;
            Spread<int> tcHovered = A4TCHoveredSliceIndex;
            int tcSelectedTrack = TCSelectedtrack;
            int tcSelectedKey = TCSelectedKey;
            Spread<int> objSpreadOut = ObjSpreadOut;
            Spread<int> liteSpreadOut = LiteSpreadOut;
            Spread<int> textureSpreadOut = texturespreadout;

            // Play, ResetClock, StopClock, Bpmvalue and the other inputs are read from fields that
            // still hold what the previous call stored. The *_In parameters only reach these
            // fields at the end, so a press passed in now acts on the next call.
            bool play = Play;
            bool resetClock = ResetClock;
            bool stopClock = StopClock;
            int bpm = Bpmvalue;
            int projectDuration = ProjectDuration;
            float zoomSlider = ZoomSlidervalue;
            // WeelDataupdown holds the wheel-edge pair built near the bottom of the previous call,
            // with the down edge first. Here it drives the scrolling of whichever track panel is
            // hovered.
            Spread<bool> wheelData = WeelDataupdown;
            // The row offsets, count limits, frame scales, names template, channel names and
            // background colour come from slots that this method reads but never writes.
            float objTrackOffset = __slot_FetvMnXkS15LQQCAGmHDbN;
            int objCountLimit = __slot_QW3hiKuD8TuP3vcLAog0WJ;
            Spread<int> actualObjSended = ActualOBJsended;
            float lightTrackOffset = __slot_K4AsmgGF10lMK7nTdigaXX;
            int lightCountLimit = __slot_O9P5jTDiR1uLSUwJlXXFhe;
            Spread<int> actualLightSended = ActualLightSended;
            float tcTrackOffset = __slot_PGQjkNcAe2iLGtwGnXOe6c;
            Spread<string> tcTrackNames = __slot_AIo6lx9C2XBNoo0JSXqPRU;
            Spread<int> actualTcSended = ActualTCSended;
            Vector2 timelineUiBounds = TimelineUiBounds;
            int projectTime = ProjectTime;
            float viewPositionToget = ViewPositionToget;
            Color4 backgroundColor = __slot_B9bVUNtp6tNP1KZVXnCxbc;
            RectangleF clientBounds = ClientBounds;
            bool open = Open;
            var localStyleRules = LocalStyleRules;
            double timeStep = Time_Step;
            VL.Lib.IO.IKeyboard keyboard = Keyboard;
            Spread<int> loopStartEnd = LoopStartEnd;
            int objAmount = OBJAmount;
            int lightAmount = LightAmount;
            bool asread = Asread;
            Spread<Spread<Spread<Spread<float>>>> tcTracksValues = TCTracksValues;
            Spread<Spread<Spread<Spread<float>>>> lightsTracksValues = LightsTracksValues;
            Spread<Spread<Spread<Spread<float>>>> objTracksValues = OBJTracksValues;
            bool masterFlag = __slot_T3VdmOj7ohYNDAs8Nnl8Hg;
            Spread<string> tcNames = TCNames;
            Spread<string> objNames = ObjNames;
            Spread<string> lightsNames = LightsNames;
            float beatLength = __slot_IpO1H9pb7xlQXafEOrf0zu;
            Spread<float> liveFloatDefault = __slot_N9DF5LB9UWdMo8semeQ2vL;
            bool loopActive = LoopActive;
            bool doSeek = DoSeek;
            float seekPosition = SeekPosition;
            string midiDevicesChannel = __slot_V34rPaxMCbKPt4qIxNiUqL;
            string clockStatusChannel = __slot_J4JpTN5cF9eQI2okjXMjyI;
            bool seekModeView = SeekModeView;
            Vector2 seekPose = seekpose;
            string clockPositionChannel = __slot_KxUM5eCcoL3OuPj5H4YHzW;
            Spread<bool> zoomValues = ZoomValues;
            float objFrameScale = __slot_RYz0ivyjHjQNG7fggBa95M;
            float lightFrameScale = __slot_AVFqGdPyBMcPZM1bR26TGU;
            float tcFrameScale = __slot_LJvjYnn7rzHN7zSeJKjIT7;
            Spread<string> namesTemplate = __slot_Sqcv0DCJX5pPEL2g5YajYR;
            string viewPositionChannel = __slot_Rzc90grBKhBNrmsR4lrSSm;
            // Bpm and duration are widened to float once, for the project length and time-step
            // arithmetic in the clock section.
            float bpmFloat = bpm;
            float durationFloat = projectDuration;

            // zoom
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, Adaptive>(zoomSlider, 0f, 1f, 0.01f, 2f, out float zoomMapped);
            SpreadOps.Decons<bool>(zoomValues, out Spread<bool> zoomFlags);
            bool zoomFirst = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)zoomFlags, 0);
            // The first two ZoomValues flags are read by position. ValueOrDefault yields false for
            // a missing slot, so an empty or one-element spread reads as no zoom request instead
            // of throwing.
            bool zoomSecond = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)zoomFlags, 1);
            var zoomDelay = __p_FDJKjOjrTlvQCWc6UFdbt3;
            // The zoom block is read here but set near the end of this method from this call's
            // zoom result. The value read is therefore the one stored during the previous call.
            zoomDelay = zoomDelay.GetValue(out bool zoomBlocked);
            var zoomSwitchInput = Builders.GetBuilder<bool>(__pin_group_Input_In_K4Az0VUglCRQa2fWvtpnoy, 2);
            zoomSwitchInput.Add(zoomFirst);
            zoomSwitchInput.Add(false);
            Spread<bool> zoomSwitchValues = zoomSwitchInput.Commit();
            // Switch picks slot 0 when the index is 0 and slot 1 when it is 1. So zoomIn equals
            // zoomFirst while unblocked and is forced to false while the block is set. zoomSecond
            // bypasses the block and reaches the manager unchanged.
            ControlOps.Switch<bool, Adaptive>(Convert.ToInt32(zoomBlocked), zoomSwitchValues, out bool zoomIn);
            ZoomManager_QIgervxBTIjLYiWwjyAhUP zoomManager = __p_GCIR3NjRcOqPjVKm02wggM;
            // The new ratio is stored as ZoomRatio only at the end. The ruler, the master node and
            // the content transform in this call still use the ratio from the previous call.
            zoomManager = zoomManager.Update(zoomSecond, zoomIn, out float newZoomRatio);
            var zoomSliderChanged = __p_NMBUe51D60xMrIkC5EyB9A;
            // SaveRatio is applied after the manager's Update. newZoomRatio in this call therefore
            // comes from the manager before any slider value is handed over.
            zoomSliderChanged = zoomSliderChanged.Update(zoomSlider, out bool sliderChanged, out _);
            if (sliderChanged)
            {
                // Map stretches the slider's 0 to 1 range onto 0.01 to 2. For example, a slider at
                // 0.5 gives 0.01 + 0.5 × 1.99 = 1.005, and that value is passed on only in calls
                // where the slider changed.
                zoomManager = zoomManager.SaveRatio(zoomMapped);
            }

            // background, ruler and master
            var clientBoundsLayer = __p_OzuWAidJ8hVL2HyfP7293Z;
            // Of the bounds node's outputs, only the second vector is kept. It becomes
            // TimelineUiBounds at the end, so the background, ruler, master and overlap nodes
            // below use the size from the previous call. The node itself is also used as the first
            // layer of the main group.
            clientBoundsLayer = clientBoundsLayer.Update(out RectangleF _, out Vector2 newTimelineUiBounds, out RectangleF _, out Vector2 _);
            VL.Skia.ILayer clientBoundsAsLayer = clientBoundsLayer;
            var tracksBackground = __p_TtxbbcWG3zfPqi7nUZzn6u;
            // The background gets the stored UI size and ProjectTime. ProjectTime is the rounded
            // project length computed in the clock section of the previous call.
            tracksBackground = tracksBackground.Update(timelineUiBounds, projectTime, out VL.Skia.ILayer backgroundLayer);
            Vector2Ops.Vector_Split(viewPosition, out float viewX, out float _);
            // Example: with the stored view at x = -200 and a zoom of 2, the ruler receives 100 as
            // its left-edge time.
            var rulerText = __p_Mb6QgokhOs0NhhcsjZeAvi;
            // (007's ruler text: the time labels as a spread of layers) its view position is the time at the window's left edge
            // (the view's translation is in the window's units: x = time × zoom + view)
            rulerText = rulerText.Update(projectTime, zoomRatio, timelineUiBounds, -viewX / zoomRatio, out Spread<VL.Skia.ILayer> rulerLayers);
            var master = __p_NadTzIH8lMDOrMFMQqd5ao;
            // The master node gets the track data, names, mouse, keyboard and loop settings. It
            // returns the element to render plus hover, seek, view and per-track selection state.
            // None of those extra outputs is used later in this call. They are stored in fields
            // that the next call reads: pannelHoverd for wheel routing, doSeek and seekPosition
            // for the clock, viewPositionToget for the overlap node, and the selection values for
            // the out parameters.
            master = master.Update(masterFlag, asread, projectTime, clockPosition, timelineUiBounds, localStyleRules, zoomRatio, projectDuration, timeStep, 0f, mouse, keyboard, loopStartEnd, viewPosition, objAmount, objTracksValues, lightAmount, lightsTracksValues, tcTracksValues, objNames, lightsNames, tcNames,
                out _VL_Elementa_Core_.Elementa.Core.IElementum_I masterElement, out float newViewXposition, out bool newTopBarHovered, out Spread<bool> newPannelHoverd, out bool newDoSeek, out float newSeekPosition, out float newViewPositionToget,
                out Spread<Spread<bool>> newObjTracksControl, out Spread<int> newObjHovered, out int newObjSelectedTrack, out int newObjSelectedKey,
                out Spread<Spread<bool>> newLightsTrackControl, out Spread<int> newLightsHovered, out int newLightSelectedTrack, out int newLightSelectedKey,
                out Spread<Spread<bool>> newTcTracksControls, out Spread<int> newTcHovered, out int newTcSelectedTrack, out int newTcSelectedKey);
            // The content rectangle spans ProjectTime along x and the full UI height along y. The
            // transform scales only x, by the zoom ratio. Example: ProjectTime 360, zoom 2 and
            // view (-100, 0) place content time 10 at window x -80.
            Vector2Ops.Vector_Split(timelineUiBounds, out float _, out float boundsHeight);
            Vector2Ops.Vector_Join((float)projectTime, boundsHeight, out Vector2 contentSize);
            RectangleOps.Rectangle_Join(__v_CVLiDhi7wGnOOSUiXGRw4b, contentSize, __v_VQSARvYTCIPN908pGGWQLw, out RectangleF contentBounds);
            Vector2Ops.Vector_Join(zoomRatio, 1f, out Vector2 contentScale);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(__v_Okxs8ROzwJwOBdgPT82IhN, contentScale, 0f, viewPosition, out Matrix contentTransform);

            // master element rendered inside a Try region
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I styleSettings = __p_Al0rCVtFhwiPW7cquyWuAm;
            // The master element is drawn inside a Try region. The region object is kept across
            // calls in a field and created only the first time. Its description is rebuilt between
            // BeginChanges and EndChanges on every call.
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q tryNode = __p_V2d9G1o4N5nPbmlb7xO8U5;
            var region = __customRegion_V2d9G1o4N5nPbmlb7xO8U5 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            region.newPatchSymbol = 21845620;
            region.BeginChanges();
            // Input 0 carries the master element. The three incoming links carry the content
            // bounds, the content transform and the style settings, in that index order, and
            // SetIncomingLinkValues must list the values in the same order.
            region.AddInput("", typeof(_VL_Elementa_Core_.Elementa.Core.IElementum_I), 0);
            region.AddIncomingLink(typeof(RectangleF), 0);
            region.AddIncomingLink(typeof(Matrix), 1);
            region.AddIncomingLink(typeof(_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C), 2);
            region.AddOutput("", typeof(VL.Skia.ILayer), 0);
            region.SetInputValues(new object[] { masterElement });
            region.SetIncomingLinkValues(new object[] { (object)contentBounds, (object)contentTransform, styleSettings });
            region.EndChanges();
            // The current app host is stored on the closure before the updater, disposer and
            // creator callbacks, which all point into that closure, are attached.
            scope.__fallback___210 = VL.Core.AppHost.Current;
            region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.UpdatePatch);
            region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.DisposePatch);
            region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.CreatePatch);
            // The Try node runs the region. Its two flags, its message and its exception output
            // are all discarded, so this method reports nothing about a failure inside the region.
            tryNode = tryNode.Update((VL.Core.PublicAPI.ICustomRegion)region, false, false, out bool _, out bool _, out string _, out Exception _);
            // The rendered layer is read back from the region's first output slot after the Try
            // node has run. It is cast without a check and later drawn above the ruler layers.
            var masterLayer = (VL.Skia.ILayer)((IReadOnlyList<object>)region.OutputValues)[0];

            var overlapControls = __p_CIFzRsJ2YwjN3NX9RZ2Zhm;
            // The overlap node uses the stored ViewPositionToget from the master node. Its seek
            // mode and seek position feed the view target on the next call. Its snap flag is sent
            // on the Snap channel at the end of this one.
            overlapControls = overlapControls.Update(timelineUiBounds, projectTime, clockPosition, mouse, bpm, zoomRatio, viewPositionToget, out VL.Skia.ILayer overlapLayer, out bool newSeekModeView, out Vector2 newSeekPose, out bool newSnap);

            // object tracks
            SpreadOps.Count<string>(objNames, out int objNameCount);
            // The object name count is tracked on its own so the cache below can rebuild when
            // tracks are added or removed.
            var objNamesChanged = __p_IyEco7ZWVjBQU9cWnYtiZw;
            objNamesChanged = objNamesChanged.Update(objNameCount, out bool objNameCountChanged, out _);
            var objNamesCache = __cache_KT33IWoTt9oNSZ7FCvXvUj;
            if ((object)objNamesCache == null)
            {
                // On first use the cache is created with an empty string spread as its output.
                objNamesCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<string>>>(ValueTuple.Create<Spread<string>>(SpreadOps.CreateDefault<string>()));
            }
            var objNamesInputs = ValueTuple.Create();
            var objNamesOutputs = objNamesCache.Outputs;
            // The cache's tracked inputs are an empty tuple, so the visible trigger is a change in
            // the name count. Renaming a track without changing the count reuses the names from
            // the last rebuild, unless InputsChanged reports a change.
            if (objNameCountChanged || objNamesCache.InputsChanged(objNamesInputs))
            {
                Spread<string> names = namesTemplate;
                int index = 0;
                // Each object name overwrites the template slot at its position. For example, a
                // template with 8 entries and 3 names yields the 3 names followed by template
                // entries 3 to 7.
                foreach (string name in ValueAccess.AsSpan<string>(objNames))
                {
                    SpreadOps.SetSlice<string>(names, name, index, out names);
                    index++;
                }
                objNamesOutputs = ValueTuple.Create<Spread<string>>(names);
                // The rebuilt names become the cache's outputs, so later calls with an unchanged
                // count read them back without rebuilding.
                objNamesCache = objNamesCache.Update(objNamesInputs, scope.nc_214.IsImmutable, false, (object)null, objNamesOutputs);
            }
            else
            {
                objNamesCache.Update(objNamesInputs, scope.nc_214.IsImmutable, false);
            }
            Spread<string> objTrackNames = objNamesOutputs.Item1;
            SpreadOps.Count<string>(objTrackNames, out int objTrackNameCount);
            // More than 6 names switch the row count to the stored limit. For example, 4 names
            // show 4 rows, exactly 6 names show 6 rows, and 9 names show objCountLimit rows.
            Int32Ops.OperatorGreaterThan(objTrackNameCount, 6, out bool tooManyObjTracks);
            var objCountInput = Builders.GetBuilder<int>(__pin_group_Input_In_JaxffaPbwSNPmYAuwUXdbV, 2);
            objCountInput.Add(objTrackNameCount);
            objCountInput.Add(objCountLimit);
            Spread<int> objCountValues = objCountInput.Commit();
            ControlOps.Switch<int, Adaptive>(Convert.ToInt32(tooManyObjTracks), objCountValues, out int objVisibleCount);
            var objScrollDelay = __p_NyFkIF3tGDVNF9YJVw8ii4;
            // The scroll block is read now and written after the track text node has run, from its
            // end flag. Scrolling therefore stops on the call after that flag is raised.
            objScrollDelay = objScrollDelay.GetValue(out bool objScrollBlocked);
            // Slot 0 of pannelHoverd marks the object panel as hovered, and GetSlice returns false
            // when pannelHoverd is empty.
            SpreadOps.GetSlice<bool>(pannelHoverd, false, 0, out bool objPanelHovered);
            var objWheelInput = Builders.GetBuilder<Spread<bool>>(__pin_group_Input_In_JbTnJEC5zUKNLUiZQZuWw1, 2);
            objWheelInput.Add(__v_AihN5owyL1TNY6XS4y4IuP);
            objWheelInput.Add(wheelData);
            Spread<Spread<bool>> objWheelValues = objWheelInput.Commit();
            // While the panel is hovered, Switch passes the wheel pair through. Otherwise it
            // substitutes a stored constant spread, so the wheel pair reaches only the scroll node
            // of the hovered panel.
            ControlOps.Switch<Spread<bool>, Adaptive>(Convert.ToInt32(objPanelHovered), objWheelValues, out Spread<bool> objWheel);
            SpreadOps.Decons<bool>(objWheel, out Spread<bool> objWheelFlags);
            // Flag 0 is the wheel-down edge and flag 1 the wheel-up edge, matching the order in
            // which the pair is built in the mouse section. A missing flag reads as false.
            bool objWheelFirst = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)objWheelFlags, 0);
            bool objWheelSecond = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)objWheelFlags, 1);
            var objScrollInput = Builders.GetBuilder<bool>(__pin_group_Input_In_T9QVxNW3FakOncsHRlKqsx, 2);
            objScrollInput.Add(objWheelFirst);
            objScrollInput.Add(false);
            Spread<bool> objScrollValues = objScrollInput.Commit();
            // Only the down edge passes through the scroll block. While the block is set, the
            // scroll node receives false for it, but the up edge still arrives.
            ControlOps.Switch<bool, Adaptive>(Convert.ToInt32(objScrollBlocked), objScrollValues, out bool objScrollStep);
            var objScroll = __p_QZ8fmFBJMD3LJnAvMdI9gn;
            objScroll = objScroll.Update(objScrollStep, objWheelSecond, out float objScrollValue);
            // The scroll node returns a float position, and its whole part is the first visible
            // track index. For example, 2.7 starts the list at track 2.
            Float32Ops.Frac(objScrollValue, out int objFirstTrack, out float _);
            var objTrackTexts = __p_TNrAC4Le3NEM3g0UMLT7ET;
            // The text node gets the visible row count, row offset, first row, heading text, names
            // and the per-track sent spread. It returns one layer per row plus the flag that sets
            // the scroll block.
            objTrackTexts = objTrackTexts.Update(objVisibleCount, objTrackOffset, objFirstTrack, "A4-3D Objects", objTrackNames, actualObjSended, out Spread<VL.Skia.ILayer> objTextLayers, out bool objScrollAtEnd);
            var objGroup = __p_Tk5z3PxoAEaMUHhx1N0R9t;
            // The row layers are grouped into a single layer for the tracks group below.
            objGroup = objGroup.Update(objTextLayers, false, true, out VL.Skia.ILayer objLayer);

            // light tracks
            SpreadOps.Count<string>(lightsNames, out int lightNameCount);
            // Light tracks use the same pipeline as the object tracks, with LightsNames, their own
            // cache, limit and scroll node, and slot 1 of pannelHoverd. LightsNames is overwritten
            // at the end of this method with generated labels, so the names shown here are the
            // labels from the previous call.
            var lightNamesChanged = __p_TjHfvzSqmIQMEnmETjbhgu;
            lightNamesChanged = lightNamesChanged.Update(lightNameCount, out bool lightNameCountChanged, out _);
            var lightNamesCache = __cache_N5tc2rRvDbBM5EBIOgc723;
            if ((object)lightNamesCache == null)
            {
                lightNamesCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<ValueTuple, ValueTuple<Spread<string>>>(ValueTuple.Create<Spread<string>>(SpreadOps.CreateDefault<string>()));
            }
            var lightNamesInputs = ValueTuple.Create();
            var lightNamesOutputs = lightNamesCache.Outputs;
            if (lightNameCountChanged || lightNamesCache.InputsChanged(lightNamesInputs))
            {
                Spread<string> names = namesTemplate;
                int index = 0;
                foreach (string name in ValueAccess.AsSpan<string>(lightsNames))
                {
                    SpreadOps.SetSlice<string>(names, name, index, out names);
                    index++;
                }
                lightNamesOutputs = ValueTuple.Create<Spread<string>>(names);
                lightNamesCache = lightNamesCache.Update(lightNamesInputs, scope.nc_214.IsImmutable, false, (object)null, lightNamesOutputs);
            }
            else
            {
                lightNamesCache.Update(lightNamesInputs, scope.nc_214.IsImmutable, false);
            }
            Spread<string> lightTrackNames = lightNamesOutputs.Item1;
            SpreadOps.Count<string>(lightTrackNames, out int lightTrackNameCount);
            Int32Ops.OperatorGreaterThan(lightTrackNameCount, 6, out bool tooManyLightTracks);
            var lightCountInput = Builders.GetBuilder<int>(__pin_group_Input_In_UPzrgIoU3MkNucBHejj2F2, 2);
            lightCountInput.Add(lightTrackNameCount);
            lightCountInput.Add(lightCountLimit);
            Spread<int> lightCountValues = lightCountInput.Commit();
            ControlOps.Switch<int, Adaptive>(Convert.ToInt32(tooManyLightTracks), lightCountValues, out int lightVisibleCount);
            var lightScrollDelay = __p_BdcBPT5Jwu3PodvASss7IT;
            lightScrollDelay = lightScrollDelay.GetValue(out bool lightScrollBlocked);
            SpreadOps.GetSlice<bool>(pannelHoverd, false, 1, out bool lightPanelHovered);
            var lightWheelInput = Builders.GetBuilder<Spread<bool>>(__pin_group_Input_In_Ler8XLHWg8lLy1jEBDM8JO, 2);
            lightWheelInput.Add(__v_AITGBMaB5QqONGNr26H7U4);
            lightWheelInput.Add(wheelData);
            Spread<Spread<bool>> lightWheelValues = lightWheelInput.Commit();
            ControlOps.Switch<Spread<bool>, Adaptive>(Convert.ToInt32(lightPanelHovered), lightWheelValues, out Spread<bool> lightWheel);
            SpreadOps.Decons<bool>(lightWheel, out Spread<bool> lightWheelFlags);
            bool lightWheelFirst = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)lightWheelFlags, 0);
            bool lightWheelSecond = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)lightWheelFlags, 1);
            var lightScrollInput = Builders.GetBuilder<bool>(__pin_group_Input_In_OJBlVFX7DSnOKkvOklcgga, 2);
            lightScrollInput.Add(lightWheelFirst);
            lightScrollInput.Add(false);
            Spread<bool> lightScrollValues = lightScrollInput.Commit();
            ControlOps.Switch<bool, Adaptive>(Convert.ToInt32(lightScrollBlocked), lightScrollValues, out bool lightScrollStep);
            var lightScroll = __p_APEbThRgrBoLYu0n74vvXx;
            lightScroll = lightScroll.Update(lightScrollStep, lightWheelSecond, out float lightScrollValue);
            Float32Ops.Frac(lightScrollValue, out int lightFirstTrack, out float _);
            var lightTrackTexts = __p_D1nwBXps5P5Pd988rOUnRe;
            lightTrackTexts = lightTrackTexts.Update(lightVisibleCount, lightTrackOffset, lightFirstTrack, "A4-3D Lights", lightTrackNames, actualLightSended, out Spread<VL.Skia.ILayer> lightTextLayers, out bool lightScrollAtEnd);
            var lightGroup = __p_Q6VSeiS7v53O751eYXJhTW;
            lightGroup = lightGroup.Update(lightTextLayers, false, true, out VL.Skia.ILayer lightLayer);

            // timecode tracks
            var tcScrollDelay = __p_BzbfzNJsX6ON8v3XjyGy26;
            // Timecode tracks skip the name cache and the count switch. Their names come from a
            // slot, exactly 9 rows are requested, and their hover flag is slot 2 of pannelHoverd.
            tcScrollDelay = tcScrollDelay.GetValue(out bool tcScrollBlocked);
            SpreadOps.GetSlice<bool>(pannelHoverd, false, 2, out bool tcPanelHovered);
            var tcWheelInput = Builders.GetBuilder<Spread<bool>>(__pin_group_Input_In_L3T9PRlwfw4LxsBpCpZuQN, 2);
            tcWheelInput.Add(__v_Nwim3QJBfaxMqYHOzQo2MX);
            tcWheelInput.Add(wheelData);
            Spread<Spread<bool>> tcWheelValues = tcWheelInput.Commit();
            ControlOps.Switch<Spread<bool>, Adaptive>(Convert.ToInt32(tcPanelHovered), tcWheelValues, out Spread<bool> tcWheel);
            SpreadOps.Decons<bool>(tcWheel, out Spread<bool> tcWheelFlags);
            bool tcWheelFirst = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)tcWheelFlags, 0);
            bool tcWheelSecond = ValueAccess.ValueOrDefault<bool>((IReadOnlyList<bool>)tcWheelFlags, 1);
            var tcScrollInput = Builders.GetBuilder<bool>(__pin_group_Input_In_RAlFGMYZc8aNoso02lvrGk, 2);
            tcScrollInput.Add(tcWheelFirst);
            tcScrollInput.Add(false);
            Spread<bool> tcScrollValues = tcScrollInput.Commit();
            ControlOps.Switch<bool, Adaptive>(Convert.ToInt32(tcScrollBlocked), tcScrollValues, out bool tcScrollStep);
            var tcScroll = __p_FZglPcnDx7nPfI1BgJmz20;
            tcScroll = tcScroll.Update(tcScrollStep, tcWheelSecond, out float tcScrollValue);
            Float32Ops.Frac(tcScrollValue, out int tcFirstTrack, out float _);
            var tcTrackTexts = __p_KA90fhp4UnOLKeWKxvcfVA;
            // Apart from the fixed row count, this matches the object and light text nodes, and
            // its end flag sets the timecode scroll block below.
            tcTrackTexts = tcTrackTexts.Update(9, tcTrackOffset, tcFirstTrack, "A4-TC Tracks", tcTrackNames, actualTcSended, out Spread<VL.Skia.ILayer> tcTextLayers, out bool tcScrollAtEnd);
            var tcGroup = __p_OSXJaie1XQWPdpbx0t1yHi;
            tcGroup = tcGroup.Update(tcTextLayers, false, true, out VL.Skia.ILayer tcLayer);

            // layer composition
            var tracksGroup = __p_IdU2XwlFMNRMKAJwbczjQt;
            // Object, light and timecode layers are grouped in that order. A group draws its
            // layers in sequence, so later layers appear over earlier ones.
            var tracksInput = Builders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_IdU2XwlFMNRMKAJwbczjQt, 3);
            tracksInput.Add(objLayer);
            tracksInput.Add(lightLayer);
            tracksInput.Add(tcLayer);
            Spread<VL.Skia.ILayer> tracksLayers = tracksInput.Commit();
            tracksGroup = tracksGroup.Update(tracksLayers, false, true, out VL.Skia.ILayer tracksLayer);
            VL.Skia.Console console = __p_Td7qtmyta4cPmMwdjTKa0Q;
            // The console returns its layer plus a mouse and keyboard. These are stored as Mouse
            // and Keyboard at the end and become this method's mouse and keyboard on the next
            // call.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out VL.Skia.ILayer consoleLayer, out VL.Lib.IO.IMouse newMouse, out VL.Lib.IO.IKeyboard newKeyboard, out VL.Lib.IO.ITouchDevice _, out IObservable<VL.Lib.IO.Notifications.INotification> _);
            var mainGroup = __p_PqZjqRHautjNRcW88pzAVY;
            // The main draw order is the bounds node, the background, each ruler layer, the master
            // layer, the overlap layer, the track layers and the console. The capacity of 7 only
            // sizes the builder, because the ruler adds a variable number of layers.
            var mainInput = Builders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY, 7);
            mainInput.Add(clientBoundsAsLayer);
            mainInput.Add(backgroundLayer);
            foreach (var rulerLayer in rulerLayers)
                mainInput.Add(rulerLayer);
            mainInput.Add(masterLayer);
            mainInput.Add(overlapLayer);
            mainInput.Add(tracksLayer);
            mainInput.Add(consoleLayer);
            Spread<VL.Skia.ILayer> mainLayers = mainInput.Commit();
            mainGroup = mainGroup.Update(mainLayers, false, true, out VL.Skia.ILayer mainLayer);
            // The scroll blocks are set only after the three text nodes have run, because their
            // end flags come from those nodes. They are read again at the start of the next call.
            objScrollDelay = objScrollDelay.SetValue(objScrollAtEnd);
            lightScrollDelay = lightScrollDelay.SetValue(lightScrollAtEnd);
            tcScrollDelay = tcScrollDelay.SetValue(tcScrollAtEnd);

            // window
            var renderer = __p_TZrJufLhe6ALl4a0SbSi3T;
            // The form is fetched first because SetBounds below needs it. The renderer then draws
            // mainLayer over the background colour with no command list. rendererValue starts at
            // its default on every call and is not used afterwards.
            renderer = renderer.GetForm(out VL.Skia.SkiaRenderer form);
            VL.Core.Commands.ICommandList commands = null;
            float rendererValue = default;
            renderer = renderer.Update(mainLayer, backgroundColor, true, __v_MHBhHRLvC9nPqO8bIuAwpH, true, true, commands, true, true, ref rendererValue);
            // The window is placed 400 to the right of and 50 below the stored client bounds'
            // position. For example, a client position of (100, 80) gives a window position of
            // (500, 130). The other rectangle values come from stored vectors.
            RectangleOps.Split(clientBounds, __v_DByJQ3sQLuQO84FgpEFrq5, out Vector2 clientPosition, out Vector2 _);
            Vector2Ops.Vector_Split(clientPosition, out float clientX, out float clientY);
            Float32Ops.OperatorPlus(clientX, 400f, out float windowX);
            Float32Ops.OperatorPlus(clientY, 50f, out float windowY);
            Vector2Ops.Vector_Join(windowX, windowY, out Vector2 windowPosition);
            RectangleOps.Rectangle_Join(windowPosition, __v_FOYFTS2zBB6MVyAmbR6oNf, __v_QtUOzBGN7PiNWtq47QVK4w, out RectangleF windowBounds);
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(form, windowBounds, true, false, out VL.Skia.SkiaRenderer boundedForm);
            var windowState = __p_LtZxr028NP1LYzzDaKfY16;
            // The window state node gets the bounded form, the title and the Open flag stored from
            // the previous call's input. Its form output is ignored.
            windowState = windowState.Update((System.Windows.Forms.Form)boundedForm, "AlneRel-StoryTeller-Timeline", __v_FdqfacmrlVWQCBmPYA8EzK, false, __v_RrQWbPFeJcaOjhMCUOb0TC, open, out System.Windows.Forms.Form _);

            // clock
            VL.Core.NodeContext receiveContext = scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "F4zRNetiNFlPHdjygbJTmq");
            // The receive node runs in its own sub-context and returns the global ProjectLiveFloat
            // spread, or liveFloatDefault when no value is there.
            ControlOps.Receive_Global<Spread<float>>(receiveContext, "ProjectLiveFloat", liveFloatDefault, true, out Spread<float> liveFloats, out bool _);
            // Two values are read starting at index 16. The first enables MIDI only when it is
            // exactly 1. A missing value reads as 0, which means MIDI is off.
            SpreadOps.GetSpread<float>(liveFloats, 16, 2, out Spread<float> midiSettings);
            SpreadOps.Decons<float>(midiSettings, out Spread<float> midiSettingValues);
            float midiEnabledValue = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)midiSettingValues, 0);
            float midiDeviceValue = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)midiSettingValues, 1);
            Float32Ops.OperatorEquals(midiEnabledValue, 1f, out bool midiEnabled);
            var inputDevices = __p_Ksnt9RJAlzoOO5jNtcgSDO;
            inputDevices = inputDevices.Update(out Spread<string> deviceNames);
            // The second value picks a device by its whole part; for example, 2.0 selects
            // deviceNames[2]. GetSlice falls back to an empty name when no device names are
            // available.
            Float32Ops.Frac(midiDeviceValue, out int deviceIndex, out float _);
            SpreadOps.GetSlice<string>(deviceNames, "", deviceIndex, out string deviceName);
            var playToggle = __p_PhpqvtqqqqLPxn6WFZrA03;
            // Play flips the toggle, and reset or stop then resets it. Because Reset runs after
            // Flip, a call with both Play and Stop set ends in the reset state.
            if (play)
            {
                playToggle = playToggle.Flip();
            }
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(resetClock, stopClock, out bool resetOrStop);
            if (resetOrStop)
            {
                playToggle = playToggle.Reset();
            }
            playToggle = playToggle.GetValue(out bool playing);
            // Loop start and end are read by position, with 0 as the fallback. Start goes to the
            // clock as a double and end as an int.
            SpreadOps.Decons<int>(loopStartEnd, out Spread<int> loopBounds);
            int loopStart = ValueAccess.ValueOrDefault<int>((IReadOnlyList<int>)loopBounds, 0);
            int loopEnd = ValueAccess.ValueOrDefault<int>((IReadOnlyList<int>)loopBounds, 1);
            var midiClock = __p_F9iytYwX7DeMwL863plseP;
            // The MIDI clock gets the device settings, play state, bpm, reset flag, loop range and
            // seek request. doSeek and seekPosition are the master node's outputs from the
            // previous call. Only the status text and the new position are used afterwards.
            midiClock = midiClock.Update(false, __v_SM2QdDMDTvQNjGJbhEkxDL, midiEnabled, deviceName, deviceNames, playing, (double)bpmFloat, resetOrStop, (double)loopStart, loopEnd, loopActive, doSeek, seekPosition, out float _, out string clockStatus, out double newClockPosition);
            // The whole part of the new clock position is the frame number. For example, moving
            // from 3.9 to 4.1 changes it from 3 to 4, and clockFrameChanged turns that number into
            // newClockBeat.
            Float64Ops.Frac(newClockPosition, out int clockFrame, out double _);
            // ProjectTime becomes the whole part of bpm × duration; for example, 120 × 3 = 360. It
            // sizes the background, ruler, content and overlap on the next call.
            Float32Ops.OperatorMultiply(bpmFloat, durationFloat, out float projectLength);
            Float32Ops.Frac(projectLength, out int newProjectTime, out float _);
            var clockFrameChanged = __p_Pl0JFKelxNqLSkWQ5ZmurI;
            clockFrameChanged = clockFrameChanged.Update(clockFrame, out bool newClockBeat, out _);
            Float32Ops.OperatorDivide(bpmFloat, 60f, out float beatsPerSecond);
            // The time step is beatLength divided by beats per second. At 120 bpm there are 2
            // beats per second, so a beatLength of 1 gives 0.5. A bpm of 0 divides by zero in
            // float and yields an infinite or NaN step.
            Float32Ops.OperatorDivide(beatLength, beatsPerSecond, out float newTimeStep);
            var sendDevices = __p_QqhsqzA77hOPAYYKzHgcZr;
            // The device list and the clock status text are sent on the channel names held in
            // slots.
            sendDevices = sendDevices.Update((object)deviceNames, midiDevicesChannel, out _);
            var sendClockStatus = __p_QG6SaCg4fiRMlkevVXMOQK;
            sendClockStatus = sendClockStatus.Update((object)clockStatus, clockStatusChannel, out _);

            // view position
            Float64Ops.ToFloat32(newClockPosition, out float clockPositionFloat);
            // Unlike the track sections below, this part uses the clock position computed in this
            // call, negated.
            Float32Ops.OperatorMinus_Negate(clockPositionFloat, out float negatedClock);
            Vector2Ops.Vector_Split(seekPose, out float seekX, out float _);
            var viewInput = Builders.GetBuilder<float>(__pin_group_Input_In_OAjUmdTZo3HPDzFlIu62gF, 2);
            viewInput.Add(seekX);
            viewInput.Add(negatedClock);
            Spread<float> viewValues = viewInput.Commit();
            // Switch maps false to slot 0 and true to slot 1. With seek mode on, the target x is
            // therefore the negated clock; with it off, the target x is the x of seekpose. For
            // example, a clock of 12.5 with seek mode on targets x = -12.5.
            ControlOps.Switch<float, Adaptive>(Convert.ToInt32(seekModeView), viewValues, out float targetViewX);
            Vector2Ops.Vector_Join(targetViewX, 0f, out Vector2 targetView);
            var viewManager = __p_Ucb0a3wP9AwLz1Ys6rdisS;
            // The view manager gets the target and the stored zoom ratio. Its result is stored as
            // ViewPosition at the end, so the content transform and the ruler pick it up on the
            // next call.
            viewManager = viewManager.Update(targetView, zoomRatio, out Vector2 newViewPosition);
            var targetViewChanged = __p_FVnzbFVRcrEP72ryzkjsdz;
            // SetnewPose follows only when targetViewChanged flags the target vector. resetPose
            // runs last, so a reset clock takes precedence over a target change in the same call.
            targetViewChanged = targetViewChanged.Update(targetView, out bool viewChanged, out _);
            if (viewChanged)
            {
                viewManager = viewManager.SetnewPose();
            }
            if (resetClock)
            {
                viewManager = viewManager.resetPose();
            }
            var sendClockPosition = __p_AZVRBDF9B3iL6X8ChXX9zq;
            // The value sent here is this call's new clock position, while ClockPosition_Out still
            // reports the stored one.
            sendClockPosition = sendClockPosition.Update((object)newClockPosition, clockPositionChannel, out _);
            // The next call's zoom block stores whether the new ratio equals exactly 0.001. Float
            // equality means any other value, however close, leaves zoom-in unblocked.
            Float32Ops.OperatorEquals(newZoomRatio, 0.001f, out bool zoomAtMinimum);
            zoomDelay = zoomDelay.SetValue(zoomAtMinimum);

            // mouse wheel
            var mouseState = __p_Kn5K3DK0I0pMImoKwl0Cr8;
            // Only one button flag and the wheel value are used from the mouse state. The button
            // edge is stored but drives nothing else in this method.
            mouseState = mouseState.Update(mouse, out Vector2 _, out Vector2 _, out Vector2 _, out bool _, out bool mouseButton, out bool _, out Vector2 _, out int wheel, out Vector2 _, out object _);
            var mouseEdge = __p_AT5vD6wyX3jMAkS3cCRhQW;
            mouseEdge = mouseEdge.Update(mouseButton, out bool mouseEdgeUp, out _);
            var wheelDifference = __p_BNdyiVXt7esQNzpJq1J4dg;
            // The wheel difference since the previous call is compared with -1 and 1 only. A jump
            // of two or more notches within one call therefore produces neither edge.
            wheelDifference = wheelDifference.Update<Adaptive>(wheel, out int wheelStep);
            Int32Ops.OperatorEquals(wheelStep, -1, out bool wheelDown);
            var wheelDownEdge = __p_RRXPvxH15KKOEtH3M7gJmX;
            wheelDownEdge = wheelDownEdge.Update(wheelDown, out bool wheelDownStarted, out _);
            Int32Ops.OperatorEquals(wheelStep, 1, out bool wheelUp);
            var wheelUpEdge = __p_AOBs2DWwDmLPhZ8BFnAHG7;
            wheelUpEdge = wheelUpEdge.Update(wheelUp, out bool wheelUpStarted, out _);
            var wheelInput = Builders.GetBuilder<bool>(__pin_group_Input_In_AVejI9zKtgXMSqYyuqsb6U, 2);
            wheelInput.Add(wheelDownStarted);
            wheelInput.Add(wheelUpStarted);
            Spread<bool> wheelPair = wheelInput.Commit();
            // The down and up edges, in that order, become WeelDataupdown for the next call's
            // panel scrolling.
            SpreadOps.Cons<bool>(wheelPair, out Spread<bool> newWheelData);

            // keys under the playhead, objects
            Float64Ops.ToFloat32(clockPosition, out float objClock);
            // Times are turned into frame numbers by scaling and rounding up. With a frame scale
            // of 25 and a stored clock of 1.03, 25.75 rounds up to frame 26. This section uses the
            // stored clock position, not the one computed above.
            Float32Ops.OperatorMultiply(objClock, objFrameScale, out float objClockScaled);
            Float32Ops.Ceil_Float(objClockScaled, out float objCurrentFrame);
            // The per-track states live in a lifetime manager kept in a field. The iterator hands
            // them out in track order, so each state is tied to a track's position, and a new
            // state is made when there are more tracks than stored states.
            var objLoop = __loop_LoAIiyWXiDWNi61l4v6rHc ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var objIterator = objLoop.GetIterator(scope.nc_214);
            var objControlBuilder = Builders.GetBuilder<Spread<bool>>(__cp_EZKybZodzJaMZ8Y9McjiJx, 16);
            var objIndexBuilder = Builders.GetBuilder<int>(__cp_OSODI2HY6grOorhtQsg8Me, 16);
            Spread<Spread<bool>> newObjControlGrid;
            Spread<int> newObjSpreadOut;
            try
            {
                // Each element is one track: a spread of keys, where each key holds spreads of
                // floats whose first two values are read as time and value.
                foreach (var track in ValueAccess.AsSpan<Spread<Spread<Spread<float>>>>(objTracksValues))
                {
                    if (!objIterator.MoveNext<__KzA0SC0yfs1OLXuEM2kuew>(out __KzA0SC0yfs1OLXuEM2kuew state))
                    {
                        // A new state starts with empty hit and value spreads, a hold node
                        // starting at 0 and an edge node, each created in a sub-context named by
                        // its id.
                        state = new __KzA0SC0yfs1OLXuEM2kuew() { __cp_P478stRjYW4OCMPka2QKkX = SpreadOps.CreateDefault<bool>(), __cp_FZDal0K57ToOn8iLkfnno3 = SpreadOps.CreateDefault<float>() };
                        objIterator.Add((object)state);
                        state.__p_NPdF4rINQoYLx1TgBIuFXe = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NPdF4rINQoYLx1TgBIuFXe"), 0);
                        state.__p_TYJiCL2pKQJPCobGnkPuRb = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TYJiCL2pKQJPCobGnkPuRb"));
                    }
                    // The builders are given the spreads stored for this track so that their
                    // commits can be compared with those stored spreads below.
                    var hitBuilder = Builders.GetBuilder<bool>(state.__cp_P478stRjYW4OCMPka2QKkX, 16);
                    var valueBuilder = Builders.GetBuilder<float>(state.__cp_FZDal0K57ToOn8iLkfnno3, 16);
                    Spread<bool> hits;
                    Spread<float> values;
                    try
                    {
                        foreach (var key in ValueAccess.AsSpan<Spread<Spread<float>>>(track))
                        {
                            // Only the first inner spread of a key is read, with a stored default
                            // spread used when there is none. A missing time or value reads as 0.
                            SpreadOps.GetSlice<Spread<float>>(key, __v_RBXR2Ubv9v3NzpSdLn9Q2C, 0, out Spread<float> keyData);
                            SpreadOps.Decons<float>(keyData, out Spread<float> keyValues);
                            float keyTime = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 0);
                            float keyValue = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 1);
                            Float32Ops.OperatorMultiply(keyTime, objFrameScale, out float keyScaled);
                            Float32Ops.Ceil_Float(keyScaled, out float keyFrame);
                            // A key hits when its time rounds to the current frame. For example,
                            // with a scale of 25, a key at 1.01 gives 25.25, which rounds up to 26
                            // and matches a clock on frame 26.
                            Float32Ops.OperatorEquals(keyFrame, objCurrentFrame, out bool isCurrent);
                            hitBuilder.Add(isCurrent);
                            valueBuilder.Add(keyValue);
                        }
                    }
                    finally
                    {
                        hits = hitBuilder.Commit();
                        values = valueBuilder.Commit();
                    }
                    // hitIndex is the first key on the current frame, and anyHit is true when at
                    // least one key matches.
                    SpreadOps.IndexOf<bool>(hits, true, out int hitIndex);
                    _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral((IEnumerable<bool>)hits, out bool anyHit);
                    var hitEdge = state.__p_TYJiCL2pKQJPCobGnkPuRb;
                    hitEdge = hitEdge.Update(anyHit, out bool hitStarted, out _);
                    var hitHold = state.__p_NPdF4rINQoYLx1TgBIuFXe;
                    // The hold node receives hitIndex together with hitStarted from the edge node,
                    // and heldIndex is read back from the hold.
                    hitHold = hitHold.SetValue(hitIndex, hitStarted);
                    hitHold = hitHold.GetValue(out int heldIndex);
                    SpreadOps.GetSlice<float>(values, 0f, heldIndex, out float heldValue);
                    // The held key's value is cut to its whole part and becomes this track's entry
                    // in the index spread; for example, a value of 3.0 gives 3. With no keys, the
                    // value falls back to 0.
                    Float32Ops.Frac(heldValue, out int heldSpread, out float _);
                    // In an immutable context the state is replaced by a copy only if one of its
                    // four members differs. In a mutable context the members are written in place.
                    // Either way, the iterator receives the current state.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(Same(hits, state.__cp_P478stRjYW4OCMPka2QKkX) && Same(values, state.__cp_FZDal0K57ToOn8iLkfnno3) && Same(hitEdge, state.__p_TYJiCL2pKQJPCobGnkPuRb) && Same(hitHold, state.__p_NPdF4rINQoYLx1TgBIuFXe)))
                        {
                            state = new __KzA0SC0yfs1OLXuEM2kuew(state) { __cp_P478stRjYW4OCMPka2QKkX = hits, __cp_FZDal0K57ToOn8iLkfnno3 = values, __p_TYJiCL2pKQJPCobGnkPuRb = hitEdge, __p_NPdF4rINQoYLx1TgBIuFXe = hitHold };
                        }
                    }
                    else
                    {
                        state.__cp_P478stRjYW4OCMPka2QKkX = hits;
                        state.__cp_FZDal0K57ToOn8iLkfnno3 = values;
                        state.__p_TYJiCL2pKQJPCobGnkPuRb = hitEdge;
                        state.__p_NPdF4rINQoYLx1TgBIuFXe = hitHold;
                    }
                    objIterator.Update((object)state);
                    // Each track's hit flags form one row of the control grid, and heldSpread
                    // forms one entry of the index spread, both in track order.
                    objControlBuilder.Add(hits);
                    objIndexBuilder.Add(heldSpread);
                }
            }
            finally
            {
                // Committing in finally leaves the iterator and builders closed even if a track
                // throws. The committed loop, grid and index spread are stored at the end, and the
                // index spread becomes ObjSpreadOut.
                objLoop = objIterator.Commit();
                newObjControlGrid = objControlBuilder.Commit();
                newObjSpreadOut = objIndexBuilder.Commit();
            }

            // keys under the playhead, lights
            Float64Ops.ToFloat32(clockPosition, out float lightClock);
            // Light keys are matched the same way, with lightFrameScale, lightsTracksValues and
            // their own per-track states. The index spread becomes LiteSpreadOut.
            Float32Ops.OperatorMultiply(lightClock, lightFrameScale, out float lightClockScaled);
            Float32Ops.Ceil_Float(lightClockScaled, out float lightCurrentFrame);
            var lightLoop = __loop_Agz8XvpZTidLydEqhn3LWe ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var lightIterator = lightLoop.GetIterator(scope.nc_214);
            var lightControlBuilder = Builders.GetBuilder<Spread<bool>>(__cp_KeMT7ZG1g5mOOhOBf57wnF, 16);
            var lightIndexBuilder = Builders.GetBuilder<int>(__cp_INFkt1TU9p4Oi2lltXoDV9, 16);
            Spread<Spread<bool>> newLightControlGrid;
            Spread<int> newLiteSpreadOut;
            try
            {
                foreach (var track in ValueAccess.AsSpan<Spread<Spread<Spread<float>>>>(lightsTracksValues))
                {
                    if (!lightIterator.MoveNext<__H5bCFeFOIDVQFb410mXDSv>(out __H5bCFeFOIDVQFb410mXDSv state))
                    {
                        state = new __H5bCFeFOIDVQFb410mXDSv() { __cp_SASTyELaL4uPOT8sS9oKaM = SpreadOps.CreateDefault<bool>(), __cp_C93kEO9XaSkNiYuUePFK03 = SpreadOps.CreateDefault<float>() };
                        lightIterator.Add((object)state);
                        state.__p_OnMnN05qo6UQd3eHsHZ0vi = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "OnMnN05qo6UQd3eHsHZ0vi"), 0);
                        state.__p_TXmniYBp2nxNkV1JYRqAHa = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TXmniYBp2nxNkV1JYRqAHa"));
                    }
                    var hitBuilder = Builders.GetBuilder<bool>(state.__cp_SASTyELaL4uPOT8sS9oKaM, 16);
                    var valueBuilder = Builders.GetBuilder<float>(state.__cp_C93kEO9XaSkNiYuUePFK03, 16);
                    Spread<bool> hits;
                    Spread<float> values;
                    try
                    {
                        foreach (var key in ValueAccess.AsSpan<Spread<Spread<float>>>(track))
                        {
                            SpreadOps.GetSlice<Spread<float>>(key, __v_TZwEgx6Bu17OM6R2sBtsnH, 0, out Spread<float> keyData);
                            SpreadOps.Decons<float>(keyData, out Spread<float> keyValues);
                            float keyTime = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 0);
                            float keyValue = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 1);
                            Float32Ops.OperatorMultiply(keyTime, lightFrameScale, out float keyScaled);
                            Float32Ops.Ceil_Float(keyScaled, out float keyFrame);
                            Float32Ops.OperatorEquals(keyFrame, lightCurrentFrame, out bool isCurrent);
                            hitBuilder.Add(isCurrent);
                            valueBuilder.Add(keyValue);
                        }
                    }
                    finally
                    {
                        hits = hitBuilder.Commit();
                        values = valueBuilder.Commit();
                    }
                    SpreadOps.IndexOf<bool>(hits, true, out int hitIndex);
                    _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral((IEnumerable<bool>)hits, out bool anyHit);
                    var hitEdge = state.__p_TXmniYBp2nxNkV1JYRqAHa;
                    hitEdge = hitEdge.Update(anyHit, out bool hitStarted, out _);
                    var hitHold = state.__p_OnMnN05qo6UQd3eHsHZ0vi;
                    hitHold = hitHold.SetValue(hitIndex, hitStarted);
                    hitHold = hitHold.GetValue(out int heldIndex);
                    SpreadOps.GetSlice<float>(values, 0f, heldIndex, out float heldValue);
                    Float32Ops.Frac(heldValue, out int heldSpread, out float _);
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(Same(hits, state.__cp_SASTyELaL4uPOT8sS9oKaM) && Same(values, state.__cp_C93kEO9XaSkNiYuUePFK03) && Same(hitEdge, state.__p_TXmniYBp2nxNkV1JYRqAHa) && Same(hitHold, state.__p_OnMnN05qo6UQd3eHsHZ0vi)))
                        {
                            state = new __H5bCFeFOIDVQFb410mXDSv(state) { __cp_SASTyELaL4uPOT8sS9oKaM = hits, __cp_C93kEO9XaSkNiYuUePFK03 = values, __p_TXmniYBp2nxNkV1JYRqAHa = hitEdge, __p_OnMnN05qo6UQd3eHsHZ0vi = hitHold };
                        }
                    }
                    else
                    {
                        state.__cp_SASTyELaL4uPOT8sS9oKaM = hits;
                        state.__cp_C93kEO9XaSkNiYuUePFK03 = values;
                        state.__p_TXmniYBp2nxNkV1JYRqAHa = hitEdge;
                        state.__p_OnMnN05qo6UQd3eHsHZ0vi = hitHold;
                    }
                    lightIterator.Update((object)state);
                    lightControlBuilder.Add(hits);
                    lightIndexBuilder.Add(heldSpread);
                }
            }
            finally
            {
                lightLoop = lightIterator.Commit();
                newLightControlGrid = lightControlBuilder.Commit();
                newLiteSpreadOut = lightIndexBuilder.Commit();
            }

            // keys under the playhead, timecode
            Float64Ops.ToFloat32(clockPosition, out float tcClock);
            // Timecode keys are matched the same way, with tcFrameScale and their own states. The
            // index spread becomes texturespreadout.
            Float32Ops.OperatorMultiply(tcClock, tcFrameScale, out float tcClockScaled);
            Float32Ops.Ceil_Float(tcClockScaled, out float tcCurrentFrame);
            var tcLoop = __loop_FTsCplZFYP3LAD1UbJAdFF ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var tcIterator = tcLoop.GetIterator(scope.nc_214);
            var tcControlBuilder = Builders.GetBuilder<Spread<bool>>(__cp_N9Buqxom68lOdFcKXxTcrj, 16);
            var tcIndexBuilder = Builders.GetBuilder<int>(__cp_Uv9KZLvGbBDPeWHfn4oMrP, 16);
            Spread<Spread<bool>> newTcControlGrid;
            Spread<int> newTextureSpreadOut;
            try
            {
                foreach (var track in ValueAccess.AsSpan<Spread<Spread<Spread<float>>>>(tcTracksValues))
                {
                    if (!tcIterator.MoveNext<__KJBGI2hvftHMuzRHt0WvBA>(out __KJBGI2hvftHMuzRHt0WvBA state))
                    {
                        state = new __KJBGI2hvftHMuzRHt0WvBA() { __cp_MD8JLzQpcZvNxzOHHw7WAc = SpreadOps.CreateDefault<bool>(), __cp_RjtBo12h4dmOsV1t2fcXph = SpreadOps.CreateDefault<float>() };
                        tcIterator.Add((object)state);
                        state.__p_TQIQnAmjNUuMNsMPb6KTKj = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int>.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TQIQnAmjNUuMNsMPb6KTKj"), 0);
                        state.__p_AqmfP12PBTcMGh45PiKoGU = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(scope.nc_214.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AqmfP12PBTcMGh45PiKoGU"));
                    }
                    var hitBuilder = Builders.GetBuilder<bool>(state.__cp_MD8JLzQpcZvNxzOHHw7WAc, 16);
                    var valueBuilder = Builders.GetBuilder<float>(state.__cp_RjtBo12h4dmOsV1t2fcXph, 16);
                    Spread<bool> hits;
                    Spread<float> values;
                    try
                    {
                        foreach (var key in ValueAccess.AsSpan<Spread<Spread<float>>>(track))
                        {
                            SpreadOps.GetSlice<Spread<float>>(key, __v_FpOuOEkQlpFOIaEgQAHvBM, 0, out Spread<float> keyData);
                            SpreadOps.Decons<float>(keyData, out Spread<float> keyValues);
                            float keyTime = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 0);
                            float keyValue = ValueAccess.ValueOrDefault<float>((IReadOnlyList<float>)keyValues, 1);
                            Float32Ops.OperatorMultiply(keyTime, tcFrameScale, out float keyScaled);
                            Float32Ops.Ceil_Float(keyScaled, out float keyFrame);
                            Float32Ops.OperatorEquals(keyFrame, tcCurrentFrame, out bool isCurrent);
                            hitBuilder.Add(isCurrent);
                            valueBuilder.Add(keyValue);
                        }
                    }
                    finally
                    {
                        hits = hitBuilder.Commit();
                        values = valueBuilder.Commit();
                    }
                    SpreadOps.IndexOf<bool>(hits, true, out int hitIndex);
                    _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral((IEnumerable<bool>)hits, out bool anyHit);
                    var hitEdge = state.__p_AqmfP12PBTcMGh45PiKoGU;
                    hitEdge = hitEdge.Update(anyHit, out bool hitStarted, out _);
                    var hitHold = state.__p_TQIQnAmjNUuMNsMPb6KTKj;
                    hitHold = hitHold.SetValue(hitIndex, hitStarted);
                    hitHold = hitHold.GetValue(out int heldIndex);
                    SpreadOps.GetSlice<float>(values, 0f, heldIndex, out float heldValue);
                    Float32Ops.Frac(heldValue, out int heldSpread, out float _);
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(Same(hits, state.__cp_MD8JLzQpcZvNxzOHHw7WAc) && Same(values, state.__cp_RjtBo12h4dmOsV1t2fcXph) && Same(hitEdge, state.__p_AqmfP12PBTcMGh45PiKoGU) && Same(hitHold, state.__p_TQIQnAmjNUuMNsMPb6KTKj)))
                        {
                            state = new __KJBGI2hvftHMuzRHt0WvBA(state) { __cp_MD8JLzQpcZvNxzOHHw7WAc = hits, __cp_RjtBo12h4dmOsV1t2fcXph = values, __p_AqmfP12PBTcMGh45PiKoGU = hitEdge, __p_TQIQnAmjNUuMNsMPb6KTKj = hitHold };
                        }
                    }
                    else
                    {
                        state.__cp_MD8JLzQpcZvNxzOHHw7WAc = hits;
                        state.__cp_RjtBo12h4dmOsV1t2fcXph = values;
                        state.__p_AqmfP12PBTcMGh45PiKoGU = hitEdge;
                        state.__p_TQIQnAmjNUuMNsMPb6KTKj = hitHold;
                    }
                    tcIterator.Update((object)state);
                    tcControlBuilder.Add(hits);
                    tcIndexBuilder.Add(heldSpread);
                }
            }
            finally
            {
                tcLoop = tcIterator.Commit();
                newTcControlGrid = tcControlBuilder.Commit();
                newTextureSpreadOut = tcIndexBuilder.Commit();
            }

            // light track labels
            SpreadOps.Count<Spread<Spread<Spread<float>>>>(lightsTracksValues, out int lightTrackCount);
            // One label is made per light track, from a stored prefix, a space and the zero-based
            // index. For example, three tracks give "prefix 0", "prefix 1" and "prefix 2", and no
            // tracks give an empty spread.
            var lightLabelBuilder = Builders.GetBuilder<string>(__cp_N8hP2X5IMGxL8DeTPU7vSA, 16);
            Spread<string> newLightsNames;
            try
            {
                for (int i = 0; i < lightTrackCount; i++)
                {
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)i, out string number);
                    // Each label is built by two concatenations: first the prefix and the space,
                    // then the number.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_DxYDa3Ok2fHP7xDLUPdFUo, " ", out string label);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(label, number, out label);
                    lightLabelBuilder.Add(label);
                }
            }
            finally
            {
                newLightsNames = lightLabelBuilder.Commit();
            }

            // The priority node is updated with a stored value and nothing reads its result.
            var priority = __p_M8EsRFc5WFnPLwKLSAnfC6;
            priority = priority.Update(__v_Qwge64YEQyTPGHTFIIVXiY);
            var sendViewPosition = __p_H2558kUZMTGLbObvRXpJht;
            // The view position sent here is the one stored by the previous call, not
            // newViewPosition. The snap flag from the overlap node follows on the Snap channel.
            sendViewPosition = sendViewPosition.Update((object)viewPosition, viewPositionChannel, out _);
            var sendSnap = __p_SmgAuyhgg7nPVRSSFNAQgq;
            sendSnap = sendSnap.Update((object)newSnap, "Snap", out _);

            // Every out parameter is filled from the locals read at the top, before any field is
            // written below.
            ClockPosition_Out = clockPosition;
            ClockBeat_Out = clockBeat;
            Mouse_Out = mouse;
            ZoomRatio_Out = zoomRatio;
            ViewPosition_Out = viewPosition;
            PannelHoverd_Out = pannelHoverd;
            A43DObjectTrackscontrol_Out = objTracksControl;
            A43DOBJHoveredSliceIndex_Out = objHovered;
            OBJSelectedTrack_Out = objSelectedTrack;
            ObjSelectedKey_Out = objSelectedKey;
            A43DlightsTrackControl_Out = lightsTrackControl;
            A43DlightsHoveredSliceIndex_Out = lightsHovered;
            LightSelectedTrack_Out = lightSelectedTrack;
            LightSelectedKey_Out = lightSelectedKey;
            A4TCTracksControls_Out = tcTracksControls;
            A4TCHoveredSliceIndex_Out = tcHovered;
            TCSelectedtrack_Out = tcSelectedTrack;
            TCSelectedKey_Out = tcSelectedKey;
            ObjSpreadOut_Out = objSpreadOut;
            LiteSpreadOut_Out = liteSpreadOut;
            texturespreadout_Out = textureSpreadOut;

            var result = this;
            // In an immutable context the instance is reused only if every input equals its stored
            // field and every node, cache, loop, builder result and computed value equals what is
            // stored.
            if (base.__GetContext__().IsImmutable)
            {
                // Any single difference among these comparisons, including a moving clock or a
                // changed mouse, makes a copy that receives all new values below.
                bool unchanged = Same(GradientColors_In, GradientColors) && Same(LocalStyleRules_In, LocalStyleRules) && Same(ClientBounds_In, ClientBounds)
                    && Open_In == Open && ProjectDuration_In == ProjectDuration && Asread_In == Asread && Play_In == Play && ResetClock_In == ResetClock && StopClock_In == StopClock
                    && Same(LoopStartEnd_In, LoopStartEnd) && LoopActive_In == LoopActive && Bpmvalue_In == Bpmvalue && Same(ZoomValues_In, ZoomValues)
                    && ZoomSlidervalue_In == ZoomSlidervalue && OBJAmount_In == OBJAmount && Same(OBJTracksValues_In, OBJTracksValues) && LightAmount_In == LightAmount
                    && Same(LightsTracksValues_In, LightsTracksValues) && Same(TCTracksValuesIn_In, TCTracksValues) && Same(ObjNames_In, ObjNames)
                    && Same(ActualOBJsended_In, ActualOBJsended) && Same(ActualLightSended_In, ActualLightSended) && Same(ActualTCSended_In, ActualTCSended)
                    && play == __slot_PaY57blrywAMPug4SjGqVN && resetClock == __slot_OTxFY3mGcxrQdkVEyn9tza && stopClock == __slot_ApHvW0ExYC6M8LULpG0P6d && bpm == __slot_VwLdPfU3Qt2N9kTBc6g6Z1 && projectDuration == __slot_Nmy56o2GTPoQKWXp66HjLz
                    && Same(zoomDelay, __p_FDJKjOjrTlvQCWc6UFdbt3) && Same(zoomSwitchValues, __pin_group_Input_In_K4Az0VUglCRQa2fWvtpnoy) && Same(zoomManager, __p_GCIR3NjRcOqPjVKm02wggM) && Same(zoomSliderChanged, __p_NMBUe51D60xMrIkC5EyB9A)
                    && Same(clientBoundsLayer, __p_OzuWAidJ8hVL2HyfP7293Z) && Same(tracksBackground, __p_TtxbbcWG3zfPqi7nUZzn6u) && Same(rulerText, __p_Mb6QgokhOs0NhhcsjZeAvi) && Same(master, __p_NadTzIH8lMDOrMFMQqd5ao)
                    && Same(region, __customRegion_V2d9G1o4N5nPbmlb7xO8U5) && Same(tryNode, __p_V2d9G1o4N5nPbmlb7xO8U5) && Same(overlapControls, __p_CIFzRsJ2YwjN3NX9RZ2Zhm)
                    && Same(objNamesChanged, __p_IyEco7ZWVjBQU9cWnYtiZw) && Same(objNamesCache, __cache_KT33IWoTt9oNSZ7FCvXvUj) && Same(objTrackNames, __slot_LXgsqzRqP6bMLY0ukCGMKM) && Same(objCountValues, __pin_group_Input_In_JaxffaPbwSNPmYAuwUXdbV)
                    && Same(objScrollDelay, __p_NyFkIF3tGDVNF9YJVw8ii4) && Same(objWheelValues, __pin_group_Input_In_JbTnJEC5zUKNLUiZQZuWw1) && Same(objScrollValues, __pin_group_Input_In_T9QVxNW3FakOncsHRlKqsx)
                    && Same(objScroll, __p_QZ8fmFBJMD3LJnAvMdI9gn) && Same(objTrackTexts, __p_TNrAC4Le3NEM3g0UMLT7ET) && Same(objGroup, __p_Tk5z3PxoAEaMUHhx1N0R9t)
                    && Same(lightNamesChanged, __p_TjHfvzSqmIQMEnmETjbhgu) && Same(lightNamesCache, __cache_N5tc2rRvDbBM5EBIOgc723) && Same(lightTrackNames, __slot_SuQBUSsaKH8OblxdCddVcg) && Same(lightCountValues, __pin_group_Input_In_UPzrgIoU3MkNucBHejj2F2)
                    && Same(lightScrollDelay, __p_BdcBPT5Jwu3PodvASss7IT) && Same(lightWheelValues, __pin_group_Input_In_Ler8XLHWg8lLy1jEBDM8JO) && Same(lightScrollValues, __pin_group_Input_In_OJBlVFX7DSnOKkvOklcgga)
                    && Same(lightScroll, __p_APEbThRgrBoLYu0n74vvXx) && Same(lightTrackTexts, __p_D1nwBXps5P5Pd988rOUnRe) && Same(lightGroup, __p_Q6VSeiS7v53O751eYXJhTW)
                    && Same(tcScrollDelay, __p_BzbfzNJsX6ON8v3XjyGy26) && Same(tcWheelValues, __pin_group_Input_In_L3T9PRlwfw4LxsBpCpZuQN) && Same(tcScrollValues, __pin_group_Input_In_RAlFGMYZc8aNoso02lvrGk)
                    && Same(tcScroll, __p_FZglPcnDx7nPfI1BgJmz20) && Same(tcTrackTexts, __p_KA90fhp4UnOLKeWKxvcfVA) && Same(tcGroup, __p_OSXJaie1XQWPdpbx0t1yHi)
                    && Same(tracksLayers, __pin_group_Input_In_IdU2XwlFMNRMKAJwbczjQt) && Same(tracksGroup, __p_IdU2XwlFMNRMKAJwbczjQt) && Same(console, __p_Td7qtmyta4cPmMwdjTKa0Q)
                    && Same(mainLayers, __pin_group_Input_In_PqZjqRHautjNRcW88pzAVY) && Same(mainGroup, __p_PqZjqRHautjNRcW88pzAVY)
                    && tcWheelSecond == __slot_DvPqHk09zovNx7uPXY7luR && newSeekModeView == SeekModeView && newSeekPose == seekpose && newSnap == Snap
                    && Same(newMouse, Mouse) && Same(newKeyboard, Keyboard) && Same(renderer, __p_TZrJufLhe6ALl4a0SbSi3T) && Same(windowState, __p_LtZxr028NP1LYzzDaKfY16)
                    && Same(inputDevices, __p_Ksnt9RJAlzoOO5jNtcgSDO) && deviceName == __slot_GZgpQ7b6o0PPe2v3Nfkq9N && Same(playToggle, __p_PhpqvtqqqqLPxn6WFZrA03) && Same(midiClock, __p_F9iytYwX7DeMwL863plseP)
                    && clockFrame == __slot_VvsnDnEicugLyrQRhiyn5l && newViewXposition == ViewXposition && newTopBarHovered == TopBarHovered && Same(newPannelHoverd, PannelHoverd)
                    && newDoSeek == DoSeek && newSeekPosition == SeekPosition && newViewPositionToget == ViewPositionToget
                    && Same(newObjTracksControl, A43DObjectTrackscontrol) && Same(newObjHovered, A43DOBJHoveredSliceIndex) && newObjSelectedTrack == OBJSelectedTrack && newObjSelectedKey == ObjSelectedKey
                    && Same(newLightsTrackControl, A43DlightsTrackControl) && Same(newLightsHovered, A43DlightsHoveredSliceIndex) && newLightSelectedTrack == LightSelectedTrack && newLightSelectedKey == LightSelectedKey
                    && Same(newTcTracksControls, A4TCTracksControls) && Same(newTcHovered, A4TCHoveredSliceIndex) && newTcSelectedTrack == TCSelectedtrack && newTcSelectedKey == TCSelectedKey
                    && newProjectTime == ProjectTime && Same(clockFrameChanged, __p_Pl0JFKelxNqLSkWQ5ZmurI) && newClockBeat == __slot_AidIKbGOqS4PT1nLymjtH5 && newClockBeat == ClockBeat
                    && newClockPosition == ClockPosition && newTimelineUiBounds == TimelineUiBounds && newTimeStep == Time_Step
                    && Same(sendDevices, __p_QqhsqzA77hOPAYYKzHgcZr) && Same(sendClockStatus, __p_QG6SaCg4fiRMlkevVXMOQK) && Same(viewValues, __pin_group_Input_In_OAjUmdTZo3HPDzFlIu62gF)
                    && Same(viewManager, __p_Ucb0a3wP9AwLz1Ys6rdisS) && Same(targetViewChanged, __p_FVnzbFVRcrEP72ryzkjsdz) && newViewPosition == ViewPosition && newViewPosition == __slot_MFTcoJS17AKORN0Kq5QE5E
                    && Same(sendClockPosition, __p_AZVRBDF9B3iL6X8ChXX9zq) && newZoomRatio == ZoomRatio && Same(mouseState, __p_Kn5K3DK0I0pMImoKwl0Cr8) && Same(mouseEdge, __p_AT5vD6wyX3jMAkS3cCRhQW)
                    && mouseEdgeUp == __slot_IuFKqsaEczDM7wC712qX4F && wheel == __slot_LFV1Zn4GVwkOT93HsDNpS3 && Same(wheelDifference, __p_BNdyiVXt7esQNzpJq1J4dg) && wheelStep == __slot_JG8h3RQvSBXNSHRfcElUON
                    && Same(wheelDownEdge, __p_RRXPvxH15KKOEtH3M7gJmX) && Same(wheelUpEdge, __p_AOBs2DWwDmLPhZ8BFnAHG7) && Same(wheelPair, __pin_group_Input_In_AVejI9zKtgXMSqYyuqsb6U) && Same(newWheelData, WeelDataupdown) && wheelStep == __slot_Rn6NzXRJOQGNN6TPtvYJ03
                    && Same(objLoop, __loop_LoAIiyWXiDWNi61l4v6rHc) && Same(newObjControlGrid, __cp_EZKybZodzJaMZ8Y9McjiJx) && Same(newObjSpreadOut, __cp_OSODI2HY6grOorhtQsg8Me) && Same(newObjSpreadOut, ObjSpreadOut)
                    && Same(lightLoop, __loop_Agz8XvpZTidLydEqhn3LWe) && Same(newLightControlGrid, __cp_KeMT7ZG1g5mOOhOBf57wnF) && Same(newLiteSpreadOut, __cp_INFkt1TU9p4Oi2lltXoDV9) && Same(newLiteSpreadOut, LiteSpreadOut)
                    && Same(tcLoop, __loop_FTsCplZFYP3LAD1UbJAdFF) && Same(newTcControlGrid, __cp_N9Buqxom68lOdFcKXxTcrj) && Same(newTextureSpreadOut, __cp_Uv9KZLvGbBDPeWHfn4oMrP) && Same(newTextureSpreadOut, texturespreadout)
                    && Same(newLightsNames, __cp_N8hP2X5IMGxL8DeTPU7vSA) && Same(newLightsNames, LightsNames) && doSeek == __slot_LlgxIs3NfsjPGbzOkQ33UL && seekPosition == __slot_OwpU5HfTNFsNb4qyfZisS5
                    && Same(priority, __p_M8EsRFc5WFnPLwKLSAnfC6) && Same(sendViewPosition, __p_H2558kUZMTGLbObvRXpJht) && Same(sendSnap, __p_SmgAuyhgg7nPVRSSFNAQgq);
                if (unchanged)
                {
                    return this;
                }
                // In a mutable context no copy is made, and the same assignments write into this
                // instance.
                result = new TimelineControllerUI_HwjXJunJ6dwMJneboinIZT(this);
            }

            // Inputs are stored first, and they become the fields read at the top of the next
            // call.
            result.GradientColors = GradientColors_In;
            result.LocalStyleRules = LocalStyleRules_In;
            result.ClientBounds = ClientBounds_In;
            result.Open = Open_In;
            result.ProjectDuration = ProjectDuration_In;
            result.Asread = Asread_In;
            result.Play = Play_In;
            result.ResetClock = ResetClock_In;
            result.StopClock = StopClock_In;
            result.LoopStartEnd = LoopStartEnd_In;
            result.LoopActive = LoopActive_In;
            result.Bpmvalue = Bpmvalue_In;
            result.ZoomValues = ZoomValues_In;
            result.ZoomSlidervalue = ZoomSlidervalue_In;
            result.OBJAmount = OBJAmount_In;
            result.OBJTracksValues = OBJTracksValues_In;
            result.LightAmount = LightAmount_In;
            result.LightsTracksValues = LightsTracksValues_In;
            result.TCTracksValues = TCTracksValuesIn_In;
            result.ObjNames = ObjNames_In;
            result.ActualOBJsended = ActualOBJsended_In;
            result.ActualLightSended = ActualLightSended_In;
            result.ActualTCSended = ActualTCSended_In;
            // Values read from fields in this call are written back into the slots that the
            // comparison above checked them against.
            result.__slot_PaY57blrywAMPug4SjGqVN = play;
            result.__slot_OTxFY3mGcxrQdkVEyn9tza = resetClock;
            result.__slot_ApHvW0ExYC6M8LULpG0P6d = stopClock;
            result.__slot_VwLdPfU3Qt2N9kTBc6g6Z1 = bpm;
            result.__slot_Nmy56o2GTPoQKWXp66HjLz = projectDuration;
            result.__p_FDJKjOjrTlvQCWc6UFdbt3 = zoomDelay;
            result.__pin_group_Input_In_K4Az0VUglCRQa2fWvtpnoy = zoomSwitchValues;
            result.__p_GCIR3NjRcOqPjVKm02wggM = zoomManager;
            result.__p_NMBUe51D60xMrIkC5EyB9A = zoomSliderChanged;
            result.__p_OzuWAidJ8hVL2HyfP7293Z = clientBoundsLayer;
            result.__p_TtxbbcWG3zfPqi7nUZzn6u = tracksBackground;
            result.__p_Mb6QgokhOs0NhhcsjZeAvi = rulerText;
            result.__p_NadTzIH8lMDOrMFMQqd5ao = master;
            result.__customRegion_V2d9G1o4N5nPbmlb7xO8U5 = region;
            result.__p_V2d9G1o4N5nPbmlb7xO8U5 = tryNode;
            result.__p_CIFzRsJ2YwjN3NX9RZ2Zhm = overlapControls;
            result.__p_IyEco7ZWVjBQU9cWnYtiZw = objNamesChanged;
            result.__cache_KT33IWoTt9oNSZ7FCvXvUj = objNamesCache;
            result.__slot_LXgsqzRqP6bMLY0ukCGMKM = objTrackNames;
            result.__pin_group_Input_In_JaxffaPbwSNPmYAuwUXdbV = objCountValues;
            result.__p_NyFkIF3tGDVNF9YJVw8ii4 = objScrollDelay;
            result.__pin_group_Input_In_JbTnJEC5zUKNLUiZQZuWw1 = objWheelValues;
            result.__pin_group_Input_In_T9QVxNW3FakOncsHRlKqsx = objScrollValues;
            result.__p_QZ8fmFBJMD3LJnAvMdI9gn = objScroll;
            result.__p_TNrAC4Le3NEM3g0UMLT7ET = objTrackTexts;
            result.__p_Tk5z3PxoAEaMUHhx1N0R9t = objGroup;
            result.__p_TjHfvzSqmIQMEnmETjbhgu = lightNamesChanged;
            result.__cache_N5tc2rRvDbBM5EBIOgc723 = lightNamesCache;
            result.__slot_SuQBUSsaKH8OblxdCddVcg = lightTrackNames;
            result.__pin_group_Input_In_UPzrgIoU3MkNucBHejj2F2 = lightCountValues;
            result.__p_BdcBPT5Jwu3PodvASss7IT = lightScrollDelay;
            result.__pin_group_Input_In_Ler8XLHWg8lLy1jEBDM8JO = lightWheelValues;
            result.__pin_group_Input_In_OJBlVFX7DSnOKkvOklcgga = lightScrollValues;
            result.__p_APEbThRgrBoLYu0n74vvXx = lightScroll;
            result.__p_D1nwBXps5P5Pd988rOUnRe = lightTrackTexts;
            result.__p_Q6VSeiS7v53O751eYXJhTW = lightGroup;
            result.__p_BzbfzNJsX6ON8v3XjyGy26 = tcScrollDelay;
            result.__pin_group_Input_In_L3T9PRlwfw4LxsBpCpZuQN = tcWheelValues;
            result.__pin_group_Input_In_RAlFGMYZc8aNoso02lvrGk = tcScrollValues;
            result.__p_FZglPcnDx7nPfI1BgJmz20 = tcScroll;
            result.__p_KA90fhp4UnOLKeWKxvcfVA = tcTrackTexts;
            result.__p_OSXJaie1XQWPdpbx0t1yHi = tcGroup;
            result.__pin_group_Input_In_IdU2XwlFMNRMKAJwbczjQt = tracksLayers;
            result.__p_IdU2XwlFMNRMKAJwbczjQt = tracksGroup;
            result.__p_Td7qtmyta4cPmMwdjTKa0Q = console;
            result.__pin_group_Input_In_PqZjqRHautjNRcW88pzAVY = mainLayers;
            result.__p_PqZjqRHautjNRcW88pzAVY = mainGroup;
            result.__slot_DvPqHk09zovNx7uPXY7luR = tcWheelSecond;
            // The outputs of the overlap, console and master nodes are stored here for the next
            // call to read as inputs.
            result.SeekModeView = newSeekModeView;
            result.seekpose = newSeekPose;
            result.Snap = newSnap;
            result.Mouse = newMouse;
            result.Keyboard = newKeyboard;
            result.__p_TZrJufLhe6ALl4a0SbSi3T = renderer;
            result.__p_LtZxr028NP1LYzzDaKfY16 = windowState;
            result.__p_Ksnt9RJAlzoOO5jNtcgSDO = inputDevices;
            result.__slot_GZgpQ7b6o0PPe2v3Nfkq9N = deviceName;
            result.__p_PhpqvtqqqqLPxn6WFZrA03 = playToggle;
            result.__p_F9iytYwX7DeMwL863plseP = midiClock;
            result.__slot_VvsnDnEicugLyrQRhiyn5l = clockFrame;
            result.ViewXposition = newViewXposition;
            result.TopBarHovered = newTopBarHovered;
            result.PannelHoverd = newPannelHoverd;
            result.DoSeek = newDoSeek;
            result.SeekPosition = newSeekPosition;
            result.ViewPositionToget = newViewPositionToget;
            result.A43DObjectTrackscontrol = newObjTracksControl;
            result.A43DOBJHoveredSliceIndex = newObjHovered;
            result.OBJSelectedTrack = newObjSelectedTrack;
            result.ObjSelectedKey = newObjSelectedKey;
            result.A43DlightsTrackControl = newLightsTrackControl;
            result.A43DlightsHoveredSliceIndex = newLightsHovered;
            result.LightSelectedTrack = newLightSelectedTrack;
            result.LightSelectedKey = newLightSelectedKey;
            result.A4TCTracksControls = newTcTracksControls;
            result.A4TCHoveredSliceIndex = newTcHovered;
            result.TCSelectedtrack = newTcSelectedTrack;
            result.TCSelectedKey = newTcSelectedKey;
            result.ProjectTime = newProjectTime;
            result.__p_Pl0JFKelxNqLSkWQ5ZmurI = clockFrameChanged;
            result.__slot_AidIKbGOqS4PT1nLymjtH5 = newClockBeat;
            result.ClockBeat = newClockBeat;
            // The clock, bounds, time step, view position and zoom computed in this call become
            // the fields that the next call's nodes and out parameters read.
            result.ClockPosition = newClockPosition;
            result.TimelineUiBounds = newTimelineUiBounds;
            result.Time_Step = newTimeStep;
            result.__p_QqhsqzA77hOPAYYKzHgcZr = sendDevices;
            result.__p_QG6SaCg4fiRMlkevVXMOQK = sendClockStatus;
            result.__pin_group_Input_In_OAjUmdTZo3HPDzFlIu62gF = viewValues;
            result.__p_Ucb0a3wP9AwLz1Ys6rdisS = viewManager;
            result.__p_FVnzbFVRcrEP72ryzkjsdz = targetViewChanged;
            result.ViewPosition = newViewPosition;
            result.__slot_MFTcoJS17AKORN0Kq5QE5E = newViewPosition;
            result.__p_AZVRBDF9B3iL6X8ChXX9zq = sendClockPosition;
            result.ZoomRatio = newZoomRatio;
            result.__p_Kn5K3DK0I0pMImoKwl0Cr8 = mouseState;
            result.__p_AT5vD6wyX3jMAkS3cCRhQW = mouseEdge;
            result.__slot_IuFKqsaEczDM7wC712qX4F = mouseEdgeUp;
            result.__slot_LFV1Zn4GVwkOT93HsDNpS3 = wheel;
            result.__p_BNdyiVXt7esQNzpJq1J4dg = wheelDifference;
            result.__slot_JG8h3RQvSBXNSHRfcElUON = wheelStep;
            result.__p_RRXPvxH15KKOEtH3M7gJmX = wheelDownEdge;
            result.__p_AOBs2DWwDmLPhZ8BFnAHG7 = wheelUpEdge;
            result.__pin_group_Input_In_AVejI9zKtgXMSqYyuqsb6U = wheelPair;
            // The wheel-edge pair is stored for the panel scroll routing of the next call.
            result.WeelDataupdown = newWheelData;
            result.__slot_Rn6NzXRJOQGNN6TPtvYJ03 = wheelStep;
            // The loop managers keep the per-track states, and the grids and index spreads are
            // stored both for later comparisons and as the public spread outputs.
            result.__loop_LoAIiyWXiDWNi61l4v6rHc = objLoop;
            result.__cp_EZKybZodzJaMZ8Y9McjiJx = newObjControlGrid;
            result.__cp_OSODI2HY6grOorhtQsg8Me = newObjSpreadOut;
            result.ObjSpreadOut = newObjSpreadOut;
            result.__loop_Agz8XvpZTidLydEqhn3LWe = lightLoop;
            result.__cp_KeMT7ZG1g5mOOhOBf57wnF = newLightControlGrid;
            result.__cp_INFkt1TU9p4Oi2lltXoDV9 = newLiteSpreadOut;
            result.LiteSpreadOut = newLiteSpreadOut;
            result.__loop_FTsCplZFYP3LAD1UbJAdFF = tcLoop;
            result.__cp_N9Buqxom68lOdFcKXxTcrj = newTcControlGrid;
            result.__cp_Uv9KZLvGbBDPeWHfn4oMrP = newTextureSpreadOut;
            result.texturespreadout = newTextureSpreadOut;
            // LightsNames is overwritten with the generated labels, replacing whatever names it
            // held.
            result.__cp_N8hP2X5IMGxL8DeTPU7vSA = newLightsNames;
            result.LightsNames = newLightsNames;
            result.__slot_LlgxIs3NfsjPGbzOkQ33UL = doSeek;
            result.__slot_OwpU5HfTNFsNb4qyfZisS5 = seekPosition;
            result.__p_M8EsRFc5WFnPLwKLSAnfC6 = priority;
            result.__p_H2558kUZMTGLbObvRXpJht = sendViewPosition;
            result.__p_SmgAuyhgg7nPVRSSFNAQgq = sendSnap;
            // The method returns this instance or a fresh copy, and callers must continue with the
            // returned value.
            return result;

            // Compares with EqualityComparer<T>.Default, which uses IEquatable<T> when the type
            // implements it and Equals otherwise, so two nulls compare equal.
            static bool Same<T>(T a, T b) => EqualityComparer<T>.Default.Equals(a, b);
        }
    }
}

#pragma warning restore CS1591
