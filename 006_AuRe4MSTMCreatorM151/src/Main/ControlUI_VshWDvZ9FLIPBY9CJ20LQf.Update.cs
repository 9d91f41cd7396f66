/*
 * Runs one update step of a Skia-drawn control window. It builds an Elementa panel from loop, BPM,
 * project-length, zoom, setup and play-mode widgets plus randomizer, timeline, live and project
 * sub-panels, draws that panel between background and console layers, and places the window
 * relative to the stored client bounds. Update first copies each field it needs into locals, so
 * every sub-panel and every output sees the state left by the previous call; new inputs and
 * results are written back only at the end. The play-mode radio chooses which sub-panel is
 * enabled, through InteractiveSource. In an immutable context a changed result produces a copy;
 * otherwise the fields are overwritten in place.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using _CoreLibBasics_.Control;
    using _CoreLibBasics_.Primitive;
    using _CoreLibBasics_.Primitive.Float32;
    using _CoreLibBasics_.Primitive.Integer32;
    using _CoreLibBasics_.Primitive.String;
    using _CoreLibBasics_.Primitive.Tuple__5_Items;
    using _CoreLibBasics_._2D.Rectangle;
    using _CoreLibBasics_._2D.Vector2;
    using VL.Core;
    using VL.Core.Import;
    using VL.Lib.IO;
    using VL.Lib.Collections;
    using VL.Skia;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Mathematics;
    using VL.Lib.Reactive;
    using VL.Lib.Text;
    using VL.Core.Reactive;
    using _VL_Elementa_Core_.Elementa.Core;
    using _VL_Elementa_Component_Style_.Elementa.Component;
    using _VL_Elementa_Component_Style_.Elementa.Component.Processor;
    using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
    using _VL_Elementa_Widget_Bang_.Elementa.Widget;
    using _VL_Skia_.Graphics.Skia;
    using _VL_Skia_.Graphics.Skia.Layers;
    using _VL_Elementa_Widget_Integer_.Elementa.Widget;
    using _VL_Elementa_Widget_Slider_.Elementa.Widget;
    using Stride.Core.Mathematics;
    using VL.Lib.Basics;
    using VL.Lib.Basics.Resources;
    using System.Linq;
    using VL.Lib.Control;
    using _VL_CoreLib_Windows_.System.Windows;
    using _VL_Skia_.Graphics.Skia.IO.Mouse;
    using _VL_Elementa_Layout_Group_.Elementa.Layout;
    using VL.Core.Commands;
    using _VL_Elementa_Getters_.Elementa.Getters;
    using System.Collections.Generic;
    using System.Reactive.Linq;
    using System.Runtime.CompilerServices;
    using _VL_CoreLib_Windows_.System;
    using _VL_Animation_.Animation;
    
    
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        
        /// <summary>
        /// Takes the host's inputs, returns the instance to keep (this or a changed copy) and fills
        /// the out parameters with what the fields held before the call. For example, if OBJAmount
        /// was 3 and the randomizer now reports 5, OBJAmount_Out is 3 on this call and 5 on the
        /// next. In an immutable context the caller has to keep the returned instance, or every
        /// write made here is lost. Each input is stored at the end, so most inputs influence the
        /// sub-panels one call after they arrive.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CodeRegion)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="KyKyookzipuOkq9TUYLJ0Y", Name="Update")]
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf Update(bool Open_In, VL.Lib.IO.Path GlobalProjectPath_In, double ClockPosition_In, bool ClockBeat_In, VL.Lib.Collections.Spread<int> A43DOBJHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> A43DlightsHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> A4TCHoveredSliceIndex_In, VL.Lib.Collections.Spread<int> ID_In, Stride.Core.Mathematics.RectangleF ClientBounds_In, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string> SavedParameters_In, VL.Lib.Collections.Spread<bool> PannelHoverd_In, int OBJSelectedtrack_In, int OBJSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedObjValues_In, int LightSelectedtrack_In, int LightsSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedLightsValues_In, int TCSelectedtrack_In, int TCSelectedKey_In, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> SavedTCValues_In, VL.Lib.Collections.Spread<int> ActualOBJsended_In, VL.Lib.Collections.Spread<int> ActualLightSended_In, VL.Lib.Collections.Spread<int> ActualTCSended_In, out int OBJAmount_Out, out int LightAmount_Out, out VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_Out, out bool Asread_Out, out VL.Lib.Collections.Spread<int> OBJSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiteSpreadOut_Out, out VL.Lib.Collections.Spread<int> TCSpreadOut_Out, out int ActualPlayMode_Out, out VL.Lib.Collections.Spread<bool> ZoomValues_Out, out int ProjectDuration_Out, out float ZoomSlidervalue_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedTCValue_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedOBJValues_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> ModifiedLightValues_Out, out bool RecordRamdomizer_Out, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> RamdomizerParameters_Out, out VL.Lib.Collections.Spread<float> ProjectLiveFloat_Out, out VL.Lib.Collections.Spread<string> ProjectLiveString_Out, out VL.Lib.Collections.Spread<string> ObjNames_Out, out VL.Lib.Collections.Spread<int> LoopStartEnd_Out, out bool LoopActive_Out, out int Bpmvalue_Out, out VL.Lib.Collections.Spread<int> LiveOBJSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiveLiteSpreadOut_Out, out VL.Lib.Collections.Spread<int> LiveTCSpreadOut_Out, out bool RecordLive_Out)
        {
            // The context is fetched once here and handed to the region scope and to both per-part
            // loop iterators. The immutable check near the end asks for the context again.
            var nc_305 = this.__GetContext__();
            // These snapshots are taken before any node runs. All 26 out parameters are filled
            // from them at the end, so nothing produced further down can reach an output in the
            // same call. Moving an output assignment above this block, or reading the field after
            // the write-back, would change that one-call lag.
            int lastObjAmount = this.OBJAmount;
            int lastLightAmount = this.LightAmount;
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> lastLocalStyleRules = this.LocalStyleRules;
            bool lastAsread = this.Asread;
            VL.Lib.Collections.Spread<int> lastObjSpreadOut = this.OBJSpreadOut;
            VL.Lib.Collections.Spread<int> lastLiteSpreadOut = this.LiteSpreadOut;
            VL.Lib.Collections.Spread<int> lastTCSpreadOut = this.TCSpreadOut;
            int lastActualPlayMode = this.ActualPlayMode;
            VL.Lib.Collections.Spread<bool> lastZoomValues = this.ZoomValues;
            int lastProjectDuration = this.ProjectDuration;
            float lastZoomSliderValue = this.ZoomSlidervalue;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> lastModifiedTCValue = this.ModifiedTCValue;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> lastModifiedObjValues = this.ModifiedOBJValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> lastModifiedLightValues = this.ModifiedLightValues;
            bool lastRecordRamdomizer = this.RecordRamdomizer;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> lastRamdomizerParameters = this.RamdomizerParameters;
            VL.Lib.Collections.Spread<float> lastProjectLiveFloat = this.ProjectLiveFloat;
            VL.Lib.Collections.Spread<string> lastProjectLiveString = this.ProjectLiveString;
            VL.Lib.Collections.Spread<string> lastObjNames = this.ObjNames;
            VL.Lib.Collections.Spread<int> lastLoopStartEnd = this.LoopStartEnd;
            bool lastLoopActive = this.LoopActive;
            int lastBpmValue = this.Bpmvalue;
            VL.Lib.Collections.Spread<int> lastLiveObjSpreadOut = this.LiveOBJSpreadOut;
            VL.Lib.Collections.Spread<int> lastLiveLiteSpreadOut = this.LiveLiteSpreadOut;
            VL.Lib.Collections.Spread<int> lastLiveTCSpreadOut = this.LiveTCSpreadOut;
            bool lastRecordLive = this.RecordLive;
            // ObjNames as it stood before the randomizer runs. It is written into
            // ProjectLiveString at the end, while ObjNames itself takes the randomizer's new
            // names, so ProjectLiveString trails ObjNames by one call.
            VL.Lib.Collections.Spread<string> objNamesSnapshot = this.ObjNames;
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> gradientColors = this.GradientColors;
            // The channel name for the global click send and the renderer's clear color come from
            // stored slots, not from inputs, so they stay fixed from one call to the next.
            string leftClickChannel = __slot_AiLQER85jxBO5mDzgRuzIz;
            Stride.Core.Mathematics.Color4 rendererClearColor = __slot_N40eqXoiP97PrNzMrEGjNR;
            // From here on the sub-panel inputs are read from fields, not from the _In parameters.
            // A new ClockPosition_In therefore reaches the randomizer, the timeline and the live
            // panel only on the next call, after the write-back stores it.
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> randomizerLoadedParams = this.AU3DProjectLoadedParams;
            // InteractiveSource selects the active sub-panel by number: 1 enables the randomizer,
            // 2 the timeline and 3 the live panel. The tests are exact equalities, so any other
            // value leaves all three disabled.
            int sourceForRandomizer = this.InteractiveSource;
            Stride.Core.Mathematics.Vector2 viewportSize = this.Viewport_Size;
            double randomizerClockPosition = this.ClockPosition;
            bool randomizerClockBeat = this.ClockBeat;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> randomizerSavedValues = this.RDMSavecValues;
            VL.Lib.Collections.Spread<string> randomizerSavedObjNames = this.SavedObjNames;
            bool randomizerInternalRefresh = this.internalrefresh;
            VL.Lib.Collections.Spread<int> randomizerActualObjSended = this.ActualOBJsended;
            VL.Lib.Collections.Spread<int> randomizerActualLightSended = this.ActualLightSended;
            VL.Lib.Collections.Spread<int> randomizerActualTCSended = this.ActualTCSended;
            int sourceForTimeline = this.InteractiveSource;
            double timelineClockPosition = this.ClockPosition;
            bool timelineClockBeat = this.ClockBeat;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> timelineLoadedParams = this.AU3DProjectLoadedParams;
            // The hovered-slice indices, selected track and key, and saved values for objects,
            // lights and TC feed the timeline as one group. All of them are the values stored by
            // the previous call.
            VL.Lib.Collections.Spread<int> objHoveredSliceIndex = this.A43DOBJHoveredSliceIndex;
            VL.Lib.Collections.Spread<int> lightsHoveredSliceIndex = this.A43DlightsHoveredSliceIndex;
            VL.Lib.Collections.Spread<int> tcHoveredSliceIndex = this.A4TCHoveredSliceIndex;
            int tcSelectedTrack = this.TCSelectedtrack;
            int tcSelectedKey = this.TCSelectedKey;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> savedTCValues = this.SavedTCValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> savedObjValues = this.SavedObjValues;
            int objSelectedTrack = this.OBJSelectedtrack;
            int objSelectedKey = this.OBJSelectedKey;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>> savedLightsValues = this.SavedLightsValues;
            int lightSelectedTrack = this.LightSelectedtrack;
            int lightsSelectedKey = this.LightsSelectedKey;
            // Mouse holds the console mouse stored at the end of the previous call. The timeline
            // therefore works with the device the console reported one call earlier, and on the
            // first call with whatever the field was initialised to.
            VL.Lib.IO.IMouse mouse = this.Mouse;
            // SavedProjectParams is read by slice index: 0 play mode, 1 project length, 2 BPM, 3
            // loop flag, 4 loop start, 5 loop end. Each lookup passes 0f as the default for
            // GetSlice. Changing this layout means changing every index below and the code that
            // fills the spread.
            VL.Lib.Collections.Spread<float> savedProjectParams = this.SavedProjectParams;
            float loopStartDefault = 0f;
            int loopStartIndex = 4;
            float savedLoopStart;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedProjectParams, loopStartDefault, loopStartIndex, out savedLoopStart);
            int loopStart;
            float loopStartFraction;
            // Frac splits the float into an integer part and a fraction. Only the integer part
            // drives the widget, so a saved 12.75 shows as 12 and the 0.75 is dropped.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedLoopStart, out loopStart, out loopStartFraction);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T loopStartInput = this.__p_CD1tfPAedN3MfgnVTGCCT7;
            bool loopStartForce = false;
            bool loopStartAlways = false;
            // The saved loop start is pushed into the widget on every call, with both flag inputs
            // false. The widget's value is read back near the end and becomes the first slice of
            // LoopStartEnd.
            loopStartInput = loopStartInput.SetValue(loopStart, loopStartForce, loopStartAlways);
            // The loop-start element comes ready-made from a slot and is placed in the panel list
            // unchanged. Only the widget's value is handled here.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I loopStartElement = this.__slot_EYDFuXMjl9lObmA2VjQjhQ;
            float loopEndDefault = 0f;
            int loopEndIndex = 5;
            float savedLoopEnd;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedProjectParams, loopEndDefault, loopEndIndex, out savedLoopEnd);
            int loopEnd;
            float loopEndFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedLoopEnd, out loopEnd, out loopEndFraction);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T loopEndInput = this.__p_ShxetIKALRcLFQdaqu5QQH;
            bool loopEndForce = false;
            bool loopEndAlways = false;
            // The loop end follows the same path as the loop start: slice 5, integer part, widget,
            // and then the second slice of LoopStartEnd.
            loopEndInput = loopEndInput.SetValue(loopEnd, loopEndForce, loopEndAlways);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I loopEndElement = this.__slot_Ce08HH1fbr7OYImbPRlXbQ;
            float loopFlagDefault = 0f;
            int loopFlagIndex = 3;
            float savedLoopFlag;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedProjectParams, loopFlagDefault, loopFlagIndex, out savedLoopFlag);
            float loopOnValue = 1f;
            bool loopOn;
            // The loop counts as on only when the stored float equals exactly 1. Values such as
            // 0.5, 0.999 or 2 all leave the toggle off.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(savedLoopFlag, loopOnValue, out loopOn);
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr loopToggle = this.__p_VI9eKnw5roQMguMwKJhhzk;
            bool loopToggleForce = false;
            bool loopToggleAlways = false;
            // The toggle's value is read back later as loopActive and stored in LoopActive. That
            // value feeds slot 3 of the float list sent on the ProjectLiveFloat channel.
            loopToggle = loopToggle.SetValue(loopOn, loopToggleForce, loopToggleAlways);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I loopToggleElement = this.__slot_MMlOODhkDI0P3hNPDG3sHW;
            float bpmDefault = 0f;
            int bpmIndex = 2;
            float savedBpm;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedProjectParams, bpmDefault, bpmIndex, out savedBpm);
            int bpm;
            float bpmFraction;
            // BPM is stored as a float at slice 2 and shown as its integer part. A saved 120.4
            // therefore shows as 120, and the widget's value becomes Bpmvalue.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedBpm, out bpm, out bpmFraction);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T bpmInput = this.__p_BItpn6wTYrWLxN2i2xptmY;
            bool bpmForce = false;
            bool bpmAlways = false;
            bpmInput = bpmInput.SetValue(bpm, bpmForce, bpmAlways);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I bpmInputElement = this.__slot_RvoEzeu4lOzP5WCk6950SB;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I bpmLabelElement = this.__slot_P8jSeGncraGNb7Bmb0UBQy;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I projectLengthLabelElement = this.__slot_JNTspXJtfZ3LPY1GmTdrOg;
            // This second read of the same field feeds the project-length widget from slice 1. The
            // widget's value is read back as projectDuration and stored in ProjectDuration.
            VL.Lib.Collections.Spread<float> savedParamsForLength = this.SavedProjectParams;
            float projectLengthDefault = 0f;
            int projectLengthIndex = 1;
            float savedProjectLength;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedParamsForLength, projectLengthDefault, projectLengthIndex, out savedProjectLength);
            int projectLength;
            float projectLengthFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedProjectLength, out projectLength, out projectLengthFraction);
            _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T projectLengthInput = this.__p_CQcHSxlaY34PTm1HLaqZJF;
            bool projectLengthForce = false;
            bool projectLengthAlways = false;
            projectLengthInput = projectLengthInput.SetValue(projectLength, projectLengthForce, projectLengthAlways);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I projectLengthElement = this.__slot_IOPlkVJoqSRPlZfq3OtGmw;
            _VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C zoomSlider = this.__p_RMucTPlR40kNQA279Is8nQ;
            float zoomSliderValue;
            // The zoom slider is only read, never set. Its value goes both to ZoomSlidervalue and
            // to __slot_AmlZVjE1rnqQLzu8y7Ozm7.
            zoomSlider = zoomSlider.GetValue(out zoomSliderValue);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I zoomGroupElement = this.__slot_NVDjgs0xYqKNFkX4DYgsKf;
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr setupToggle = this.__p_TfP15HNylnaPfkkoqlUoLO;
            bool setupToggleValue = false;
            bool setupToggleForce = false;
            bool setupToggleAlways = false;
            // The setup toggle is given false on every call before its value is read after the
            // sub-panels. setupOn, read then, enables the project panel, and its negation controls
            // play-mode interaction.
            setupToggle = setupToggle.SetValue(setupToggleValue, setupToggleForce, setupToggleAlways);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I setupToggleElement = this.__slot_ElHkegzOW8nLBWBvHK6NYC;
            // The live panel gets the same loaded parameters, clock, saved values, names, refresh
            // flag and send counts as the randomizer. All of them come from the same stored
            // fields.
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> liveLoadedParams = this.AU3DProjectLoadedParams;
            double liveClockPosition = this.ClockPosition;
            bool liveClockBeat = this.ClockBeat;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> liveSavedValues = this.RDMSavecValues;
            VL.Lib.Collections.Spread<string> liveSavedObjNames = this.SavedObjNames;
            bool liveInternalRefresh = this.internalrefresh;
            VL.Lib.Collections.Spread<int> liveActualObjSended = this.ActualOBJsended;
            VL.Lib.Collections.Spread<int> liveActualLightSended = this.ActualLightSended;
            VL.Lib.Collections.Spread<int> liveActualTCSended = this.ActualTCSended;
            int sourceForLive = this.InteractiveSource;
            // The project path, saved project parameters and saved audio path go to the project
            // panel. The last two come from the previous call's split of SavedParameters, not from
            // the current input.
            VL.Lib.IO.Path globalProjectPath = this.GlobalProjectPath;
            bool openForRadio = this.Open;
            VL.Lib.Collections.Spread<float> projectUISavedParams = this.SavedProjectParams;
            string savedAudioPath = this.SavedAudioPath;
            // Open, as stored by the previous call, feeds the render region, the open-edge
            // detector, the window state and the internal-refresh edge. A new Open_In affects none
            // of them until the next call.
            bool openForRegion = this.Open;
            int playModeForChanged = this.ActualPlayMode;
            bool openForEdge = this.Open;
            Stride.Core.Mathematics.RectangleF windowClientBounds = this.ClientBounds;
            bool openForWindow = this.Open;
            // Twelve stored style rules are gathered into LocalStyleRules further down, in a fixed
            // order that differs from the order they are read here.
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R titleStyle = this.TitleStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R txtStyle = this.Txtstyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R buttonStyle = this.ButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R textButtonStyle = this.TextButtonStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R vectorStyleRule = this.vectorStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R dropDownStyleRule = this.DropDownStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R sliderStyleRule = this.SliderStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R trackTextStyleRule = this.TrackTextStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backgroundStyleRule = this.BacgroundStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R blinkStyleRule = this.BlinkStyleRule;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R hoveredStyle = this.HoveredStyle;
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R backStyleHovered = this.BackStyleHovered;
            // The five-part SavedParameters tuple stored last call is split near the end. Its RDM
            // values, project parameters, object names and audio path become the Saved* fields,
            // and its first item is not stored.
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string> savedParameters = this.SavedParameters;
            bool loadedForRandomizer = this.Asread;
            bool openForRefresh = this.Open;
            VL.Lib.Collections.Spread<float> savedParamsForPlayMode = this.SavedProjectParams;
            // ActualPlayMode is read for two purposes: playModeForSource becomes
            // InteractiveSource, and liveFloatPlayMode fills slot 0 of the live float list.
            int playModeForSource = this.ActualPlayMode;
            // These fields feed the float list sent as ProjectLiveFloat: play mode, duration, BPM,
            // loop flag, loop bounds, 3D and TC flags, the two IP strings, the MIDI clock values
            // and the key colors.
            int liveFloatPlayMode = this.ActualPlayMode;
            int liveFloatDuration = this.ProjectDuration;
            int liveFloatBpm = this.Bpmvalue;
            bool liveFloatLoopActive = this.LoopActive;
            VL.Lib.Collections.Spread<int> liveFloatLoopStartEnd = this.LoopStartEnd;
            bool liveFloat3DMode = this.A43DMode;
            bool liveFloatTCMode = this.A4TCMode;
            string ip3D = this.A43DIPLive;
            // The separators for the 3D and TC IP strings come from slots. The split options come
            // from value fields next to the split calls.
            string[] ip3DSeparators = __slot_F1QBwX54Pr3Pcg4Z0sTTka;
            string ipTC = this.A4TCIPLive;
            string[] ipTCSeparators = __slot_OTVdxl2FoiZNCMINCBh5tP;
            bool liveFloatMidiClockMode = this.MidiClockMode;
            int liveFloatMidiClockSource = this.MidiClockSource;
            VL.Lib.Collections.Spread<float> liveFloatKeyColors = this.KeyColors;
            // Asread is read before the frame delay at 519 is updated. loadedForLive and
            // loadedForRandomizer therefore carry last frame's load flag.
            bool loadedForLive = this.Asread;
            bool extraLoadFlag = __slot_Nq80Jb4m3RlMVRYtfLaSI4;
            // The list sent on the global channel is the one stored by the previous call, not the
            // one assembled below. The send therefore lags the built list by one call.
            VL.Lib.Collections.Spread<float> projectLiveFloatToSend = this.ProjectLiveFloat;
            UIBackground_LocJzVj7qjwLylE0TAgbTO background = this.__p_V4YRI7U3V7JOEV1YC6r5zi;
            VL.Skia.ILayer backgroundLayer;
            // The background produces the first layer from the stored gradient colors. On the
            // OnOpen bang it is reset later in this call, so that reset shows from the next call
            // on.
            background = background.Update(gradientColors, out backgroundLayer);
            _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C clientBoundsNode = this.__p_DSWti59FnlvMijIxnQgNne;
            Stride.Core.Mathematics.RectangleF clientBoundsRect;
            Stride.Core.Mathematics.Vector2 newViewportSize;
            Stride.Core.Mathematics.RectangleF pixelBounds;
            Stride.Core.Mathematics.Vector2 pixelSize;
            // The client-bounds node reports the viewport size, which is written to Viewport_Size
            // at the end. The randomizer and live panel receive the stored size, so a resize
            // reaches them one call later.
            clientBoundsNode = clientBoundsNode.Update(out clientBoundsRect, out newViewportSize, out pixelBounds, out pixelSize);
            // The client-bounds node is itself an ILayer and goes into the layer list second,
            // after the background.
            VL.Skia.ILayer clientBoundsLayer = clientBoundsNode;
            int randomizerSourceNumber = 1;
            bool randomizerActive;
            // The randomizer is enabled only when InteractiveSource equals 1. Convert.ToInt32
            // turns true into 1 and false into 0 for its integer enable input.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(sourceForRandomizer, randomizerSourceNumber, out randomizerActive);
            int randomizerEnabled = System.Convert.ToInt32(randomizerActive);
            RandomizerUI_Py67jHewcIjLxqBXMM1N5H randomizerUI = this.__p_F4SLCvHwUDyPPlnEqkXuEG;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I randomizerElement;
            VL.Lib.Collections.Spread<int> objSpreadOut;
            VL.Lib.Collections.Spread<int> liteSpreadOut;
            int objAmount;
            int lightAmount;
            VL.Lib.Collections.Spread<int> tcSpreadOut;
            int tcAmount;
            bool recordRamdomizer;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> objTrackValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> lightsTrackValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> tcTrackValues;
            VL.Lib.Collections.Spread<string> objNames;
            // The randomizer returns its element, per-track spreads and counts for objects, lights
            // and TC, a record flag, per-kind track values and object names. All of these are
            // stored at the end and reach the outputs one call later.
            randomizerUI = randomizerUI.Update(randomizerClockPosition, randomizerClockBeat, randomizerLoadedParams, randomizerEnabled, viewportSize, randomizerSavedValues, randomizerSavedObjNames, randomizerInternalRefresh, randomizerActualObjSended, randomizerActualLightSended, randomizerActualTCSended, out randomizerElement, out objSpreadOut, out liteSpreadOut, out objAmount, out lightAmount, out tcSpreadOut, out tcAmount, out recordRamdomizer, out objTrackValues, out lightsTrackValues, out tcTrackValues, out objNames);
            int timelineSourceNumber = 2;
            bool timelineActive;
            // The timeline is enabled only when InteractiveSource equals 2.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(sourceForTimeline, timelineSourceNumber, out timelineActive);
            int timelineEnabled = System.Convert.ToInt32(timelineActive);
            TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx timelineControlUI = this.__p_E9WqSuUNE8fNYPh7Tgw0tA;
            // The hover spread given to the timeline is the value field
            // __v_OZnMkygT0BTPE6GpREyKdf. The PannelHoverd field, which stores PannelHoverd_In, is
            // not read in this call.
            VL.Lib.Collections.Spread<bool> pannelHoverd = __v_OZnMkygT0BTPE6GpREyKdf;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I timelineElement;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> modifiedObjValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> modifiedLightValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> modifiedTCValue;
            // The timeline returns its element and the modified object, light and TC values. These
            // become the Modified* fields and, on the following call, the matching outputs.
            timelineControlUI = timelineControlUI.Update(mouse, timelineClockPosition, timelineClockBeat, timelineEnabled, pannelHoverd, timelineLoadedParams, objHoveredSliceIndex, objSelectedTrack, objSelectedKey, savedObjValues, lightsHoveredSliceIndex, lightSelectedTrack, lightsSelectedKey, savedLightsValues, tcHoveredSliceIndex, tcSelectedTrack, tcSelectedKey, savedTCValues, out timelineElement, out modifiedObjValues, out modifiedLightValues, out modifiedTCValue);
            bool setupOn;
            // setupOn is read after the toggle was given false earlier in this call. setupOff is
            // its negation and controls whether the play-mode radio accepts interaction.
            setupToggle = setupToggle.GetValue(out setupOn);
            bool setupOff;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(setupOn, out setupOff);
            _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs playModeRadio = this.__p_Ltm4PVVT9vWM7zVYIahi1Y;
            // While setup is on, the play-mode radio is shown but ignores user input.
            playModeRadio = playModeRadio.SetEnableInteraction(setupOff);
            float playModeDefault = 0f;
            int playModeIndex = 0;
            float savedPlayMode;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedParamsForPlayMode, playModeDefault, playModeIndex, out savedPlayMode);
            int playMode;
            float playModeFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(savedPlayMode, out playMode, out playModeFraction);
            bool playModeForce = false;
            bool playModeAlways = false;
            // The play mode stored at slice 0 is pushed into the radio on every call. Its value is
            // read back later as selectedPlayMode, and InteractiveSource becomes ActualPlayMode +
            // 1: option 0 enables the randomizer, option 1 the timeline and option 2 the live
            // panel.
            playModeRadio = playModeRadio.SetValue(playMode, playModeForce, playModeAlways);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 playModeGroup = this.__p_Gvqbp9Nqrg5LLav7bZ7Zxa;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I playModeGroupElement;
            // The radio lives inside playModeGroup. Only the group's element goes into the panel
            // list.
            playModeGroup = playModeGroup.GetElementum(out playModeGroupElement);
            int liveSourceNumber = 3;
            bool liveActive;
            // The live panel is enabled only when InteractiveSource equals 3.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(sourceForLive, liveSourceNumber, out liveActive);
            int liveEnabled = System.Convert.ToInt32(liveActive);
            LiveUI_SsvkU1QlbG0M4seTSGAXld liveUI = this.__p_QuDxKYP6lfPPjr6QnPNND3;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I liveElement;
            VL.Lib.Collections.Spread<int> liveObjSpreadOut;
            VL.Lib.Collections.Spread<int> liveLiteSpreadOut;
            int liveObjAmount;
            int liveLightAmount;
            VL.Lib.Collections.Spread<int> liveTCSpreadOut;
            int liveTCAmount;
            bool recordLive;
            object liveObjTrackValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> liveLightsTrackValues;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> liveTCTrackValues;
            VL.Lib.Collections.Spread<string> liveObjNames;
            // The live panel mirrors the randomizer's inputs but is gated by InteractiveSource ==
            // 3. Its outputs become the Live*SpreadOut fields and RecordLive.
            // Its Update has no viewport pin: the viewport the randomizer gets is set on it as its field.
            liveUI = (LiveUI_SsvkU1QlbG0M4seTSGAXld)((VL.Core.IVLObject)liveUI).With(new System.Collections.Generic.Dictionary<string, object> { { "Viewport_Size", viewportSize } });
            liveUI = liveUI.Update(liveClockPosition, liveClockBeat, liveLoadedParams, liveEnabled, liveSavedValues, liveSavedObjNames, liveInternalRefresh, liveActualObjSended, liveActualLightSended, liveActualTCSended, out liveElement, out liveObjSpreadOut, out liveLiteSpreadOut, out liveObjAmount, out liveLightAmount, out liveTCSpreadOut, out liveTCAmount, out recordLive, out liveObjTrackValues, out liveLightsTrackValues, out liveTCTrackValues, out liveObjNames);
            // The project panel is enabled as 1 while setupOn is true and as 0 otherwise.
            int projectUIEnabled = System.Convert.ToInt32(setupOn);
            ProjectUI_KJSCJdATUg1M6NBpx7CF3G projectUI = this.__p_TMktgkT9FYiLSr8d81kBVr;
            _VL_Elementa_Core_.Elementa.Core.IElementum_I projectElement;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> loadedParams;
            bool loadFlag;
            VL.Lib.Collections.Spread<float> loadedLiveFloat;
            string a43DIPLive;
            string a4TCIPLive;
            bool a43DMode;
            bool a4TCMode;
            bool midiClockMode;
            int midiClockSource;
            VL.Lib.Collections.Spread<float> keyColors;
            // ProjectUI gives back the loaded project parameters, a load flag, the live IP
            // strings, the 3D and TC modes, the MIDI clock settings and the key colors. The load
            // flag loadFlag only reaches Asread one frame later, through the delay at 519.
            projectUI = projectUI.Update(projectUIEnabled, globalProjectPath, projectUISavedParams, savedAudioPath, out projectElement, out loadedParams, out loadFlag, out loadedLiveFloat, out a43DIPLive, out a4TCIPLive, out a43DMode, out a4TCMode, out midiClockMode, out midiClockSource, out keyColors);
            // A default element fills the ninth position of the panel list, between the
            // project-length label and the project-length widget, as a spacer.
            _VL_Elementa_Core_.Elementa.Core.IElementum_I emptyElement = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Fifteen elements are passed to the group in a fixed order. The builder is seeded
            // with the spread stored by the previous call; the committed spread is compared with
            // that field in the immutable branch and written back to it at the end.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I> panelElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ, 15);
            panelElementsBuilder.Add(randomizerElement);
            panelElementsBuilder.Add(timelineElement);
            panelElementsBuilder.Add(loopStartElement);
            panelElementsBuilder.Add(loopEndElement);
            panelElementsBuilder.Add(loopToggleElement);
            panelElementsBuilder.Add(bpmInputElement);
            panelElementsBuilder.Add(bpmLabelElement);
            panelElementsBuilder.Add(projectLengthLabelElement);
            panelElementsBuilder.Add(emptyElement);
            panelElementsBuilder.Add(projectLengthElement);
            panelElementsBuilder.Add(playModeGroupElement);
            panelElementsBuilder.Add(zoomGroupElement);
            panelElementsBuilder.Add(setupToggleElement);
            panelElementsBuilder.Add(liveElement);
            panelElementsBuilder.Add(projectElement);
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> panelElements = panelElementsBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> panelGroupInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(panelElements, out panelGroupInput);
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu panelGroup = this.__p_OU2cstrWRCiO4sskdzVv9m;
            // The panel group takes the element list, and its element becomes the single input of
            // the render region below.
            panelGroup = panelGroup.SetInput(panelGroupInput);
            _VL_Elementa_Core_.Elementa.Core.IElementum_I panelGroupElement;
            panelGroup = panelGroup.GetElementum(out panelGroupElement);
            // The change detector watches the stored ActualPlayMode. A radio change made on one
            // call therefore raises modeChanged on the next call, after the write-back.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> playModeChangedNode = this.__p_FKjNemefpnRNYosODzBdlp;
            bool modeChanged;
            bool modeUnchanged;
            // modeChanged pulses on the frame the play mode differs from the last frame.
            playModeChangedNode = playModeChangedNode.Update(playModeForChanged, out modeChanged, out modeUnchanged);
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delayedModeChangeNode = this.__p_PyO7A5s25MSOhPBH0BzNvo;
            bool delayEnabled = true;
            float delaySeconds = 1f;
            bool delayReset = true;
            bool delayFilter = false;
            bool delayedModeChange;
            int delayCount;
            // The delay node is given modeChanged, enabled, with a time input of 1 and reset on.
            // Its output adds a second refresh pulse after a play-mode switch.
            delayedModeChangeNode = delayedModeChangeNode.Update(modeChanged, delayEnabled, delaySeconds, delayReset, delayFilter, out delayedModeChange, out delayCount);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr openEdge = this.__p_AdTPGaDgQ2IPVDapNJ7mmm;
            bool opened;
            bool closed;
            // opened is the rising edge of Open.
            openEdge = openEdge.Update(openForEdge, out opened, out closed);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = this.__p_GUan19v0VCDM1loVymwT24;
            bool onOpenSimulate = false;
            bool onOpenBang;
            // With the simulate input false, onOpenBang comes from the OnOpen node alone. It
            // forces a refresh and resets the background.
            onOpen = onOpen.Update(onOpenSimulate, out onOpenBang);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> hoveredClickDelay = this.__p_LB3JgMRSjh9PXPVUVBEwC6;
            bool lastHoveredClick;
            // The frame delay is read before it is set this call, so lastHoveredClick is the
            // hoveredClick computed by the previous call.
            hoveredClickDelay = hoveredClickDelay.GetValue(out lastHoveredClick);
            bool refresh;
            // refresh combines five pulses: the delayed mode change, the rising edge of Open, the
            // OnOpen bang, the undelayed mode change and last call's click on a hovered element.
            // Any one of them is enough to set it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(delayedModeChange, opened, out refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refresh, onOpenBang, out refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refresh, modeChanged, out refresh);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(refresh, lastHoveredClick, out refresh);
            _VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I processorSettings = this.__p_TXaFMVVZDocLIMzbzHrtD2;
            _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q regionTry = this.__p_TRteDLfnpz1Mk1mIejQSEY;
            bool rethrow = true;
            bool logError = false;
            // The custom region is kept in a field across calls and created on the first call. Its
            // declared interface is rebuilt on every call between BeginChanges and EndChanges.
            var region = this.__customRegion_TRteDLfnpz1Mk1mIejQSEY ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            region.newPatchSymbol = 60071067;
            region.BeginChanges();
            // One input carries the panel's root element. Three incoming links follow at indices 0
            // to 2: processor settings, Open and refresh. Two outputs follow: the UI layer at 0
            // and the Elementa context at 1.
            region.AddInput("", typeof(_VL_Elementa_Core_.Elementa.Core.IElementum_I), 0);
            region.AddIncomingLink(typeof(_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C), 0);
            region.AddIncomingLink(typeof(bool), 1);
            region.AddIncomingLink(typeof(bool), 2);
            region.AddOutput("", typeof(VL.Skia.ILayer), 0);
            region.AddOutput("", typeof(_VL_Elementa_Core_.Elementa.Core.Context_C), 1);
            // The values must follow the declared order. Adding a link means changing both the
            // declaration and this array, or the wrong value lands at an index.
            region.SetInputValues(new object[] {
                        panelGroupElement});
            region.SetIncomingLinkValues(new object[] {
                        processorSettings,
                        openForRegion,
                        refresh});
            region.EndChanges();
            // the region's patch is the closure ProcessorRegionPatch (ControlUI_VshWDvZ9FLIPBY9CJ20LQf_.cs): update, dispose, create
            var regionScope = new ProcessorRegionPatch { __fallback___301 = VL.Core.AppHost.Current, nc_305 = nc_305, Owner = this };
            region.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(regionScope.UpdatePatch);
            region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(regionScope.DisposePatch);
            region.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(regionScope.CreatePatch);
            bool success;
            bool failed;
            string errorMessage;
            System.Exception error;
            // The Try node runs the region with rethrow on and error logging off. An exception
            // inside the region therefore leaves Update before any field is written back.
            regionTry = regionTry.Update(region, rethrow, logError, out success, out failed, out errorMessage, out error);
            // The region's first output is the UI layer, third in the draw order. Its second
            // output, the Elementa context, is used for hover detection further down.
            VL.Skia.ILayer uiLayer = ((VL.Skia.ILayer)(region.OutputValues[0]));
            VL.Skia.Console console = this.__p_NYTr2iZvsTeNJIhUqLma8y;
            VL.Skia.ILayer consoleLayer;
            VL.Lib.IO.IMouse consoleMouse;
            VL.Lib.IO.IKeyboard keyboard;
            VL.Lib.IO.ITouchDevice touchDevice;
            System.IObservable<VL.Lib.IO.Notifications.INotification> notifications;
            // The console yields its own layer, a mouse, a keyboard, a touch device and
            // notifications. Only the layer and the mouse are used below.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out consoleLayer, out consoleMouse, out keyboard, out touchDevice, out notifications);
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy layerGroup = this.__p_OGybMjU5xYZNANTjbu1I3b;
            VL.Skia.ILayer emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            bool debugBounds = false;
            bool layerGroupEnabled = true;
            // Five layers are grouped in this order: background, client bounds, UI, an empty
            // default layer and the console. The builder is seeded with the previous spread, as
            // the panel list is.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b, 5);
            layersBuilder.Add(backgroundLayer);
            layersBuilder.Add(clientBoundsLayer);
            layersBuilder.Add(uiLayer);
            layersBuilder.Add(emptyLayer);
            layersBuilder.Add(consoleLayer);
            VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = layersBuilder.Commit();
            VL.Skia.ILayer groupedLayer;
            layerGroup = layerGroup.Update(layers, debugBounds, layerGroupEnabled, out groupedLayer);
            // The reset runs after the background has already produced its layer for this call, so
            // its effect appears from the next call on.
            if (onOpenBang)
            {
                background = background.Setback();
            }
            _VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t mouseState = this.__p_Ax7qU0xYKNpOSsTw1jUIpM;
            Stride.Core.Mathematics.Vector2 worldPosition;
            Stride.Core.Mathematics.Vector2 projectionPosition;
            Stride.Core.Mathematics.Vector2 mousePosition;
            bool leftPressed;
            bool middlePressed;
            bool rightPressed;
            Stride.Core.Mathematics.Vector2 normalizedPosition;
            int wheel;
            Stride.Core.Mathematics.Vector2 clientArea;
            object mouseSender;
            // The mouse state reads the console mouse of this call. The timeline, in contrast,
            // receives the stored Mouse field.
            mouseState = mouseState.Update(consoleMouse, out worldPosition, out projectionPosition, out mousePosition, out leftPressed, out middlePressed, out rightPressed, out normalizedPosition, out wheel, out clientArea, out mouseSender);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr pressEdge = this.__p_EZgars5SpSFPLEEuAwsdyz;
            bool leftPressEdge;
            bool leftReleaseEdge;
            // leftPressEdge is the rising edge of the first mouse button flag from the console mouse.
            pressEdge = pressEdge.Update(leftPressed, out leftPressEdge, out leftReleaseEdge);
            _VL_Elementa_Core_.Elementa.Core.Context_C elementaContext = ((_VL_Elementa_Core_.Elementa.Core.Context_C)(region.OutputValues[1]));
            _VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ anyHoveredGetter = this.__p_FlBtK0uEC98PuYJjwMF2Sc;
            bool anyHoveredOption = false;
            bool anyHovered;
            anyHoveredGetter = anyHoveredGetter.Update(elementaContext, anyHoveredOption, out anyHovered);
            // hoveredClick is true only when a press edge lands while some Elementa element is hovered.
            // Through the frame delay at 522 it requests a UI refresh on the next frame.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(anyHovered, leftPressEdge, out bool hoveredClick);
            // The copy of hoveredClick is fed into the frame delay below, so a click that lands on
            // a hovered element triggers a refresh on the next call.
            bool heldHoveredClick = hoveredClick;
            // The press edge is boxed and sent on every call on the channel stored in the slot.
            // The value is true only on a call where the first mouse button goes down.
            object pressEdgeValue = leftPressEdge;
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto pressSender = this.__p_KUopEQ4e6FhN7UZn3k2NpB;
            bool pressSent;
            pressSender = pressSender.Update(pressEdgeValue, leftClickChannel, out pressSent);
            _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 renderer = this.__p_N9P1eg0KO6MPp5jcTBVz5A;
            VL.Skia.SkiaRenderer rendererForm;
            // The form is fetched before the render update; the window bounds are applied to it
            // further down.
            renderer = renderer.GetForm(out rendererForm);
            bool clear = true;
            VL.Skia.CommonSpace space = __v_UBWI7SpIU6cQWbPkLDO4fd;
            bool showCursor = true;
            bool vSync = true;
            VL.Core.Commands.ICommandList commands = null;
            bool rendererEnabled = true;
            bool keyboardShortcuts = true;
            float frameTime = default;
            // The renderer draws the grouped layers with the stored clear color, clearing, showing
            // the cursor, with vsync on and no command list. frameTime is passed by reference.
            renderer = renderer.Update(groupedLayer, rendererClearColor, clear, space, showCursor, vSync, commands, rendererEnabled, keyboardShortcuts, ref frameTime);
            // loadedForRandomizer carries the project panel's load flag from two calls earlier. If
            // it was true on call N, the delay yields it on N+1, Asread stores it at the end of
            // N+1, and SetParams runs here on N+2. SetParams runs after the randomizer's update,
            // so it shapes the state used on the next call.
            if (loadedForRandomizer)
            {
                randomizerUI = randomizerUI.SetParams();
            }
            // The object, light and TC track values are packed in that order into
            // RamdomizerParameters. The outer index therefore selects the kind: 0 for objects, 1
            // for lights, 2 for TC.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> trackValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(this.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN, 3);
            trackValuesBuilder.Add(objTrackValues);
            trackValuesBuilder.Add(lightsTrackValues);
            trackValuesBuilder.Add(tcTrackValues);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> trackValues = trackValuesBuilder.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> ramdomizerParameters;
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>(trackValues, out ramdomizerParameters);
            // The live panel reloads its parameters on the same delayed load flag, after its own
            // update in this call.
            if (loadedForLive)
            {
                liveUI = liveUI.SetParams();
            }
            // The radio's value is read after the saved play mode was pushed into it.
            // selectedPlayMode becomes ActualPlayMode, which the next call turns into
            // InteractiveSource.
            playModeRadio = playModeRadio.GetValue(out int selectedPlayMode);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(setupOff, openForRadio, out bool setupOffAndOpen);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> loadFlagDelay = this.__p_FAMQmANgSfvMHuH5Gp34kO;
            bool delayedLoadFlag;
            // Get comes before Set, so delayedLoadFlag is the previous call's loadFlag. It becomes
            // Asread, and swapping these two lines would remove the one-call delay.
            loadFlagDelay = loadFlagDelay.GetValue(out delayedLoadFlag);
            loadFlagDelay = loadFlagDelay.SetValue(loadFlag);
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> modeChangedDelay = this.__p_EcPlFO1cvMvOXvS3dDkUvy;
            modeChangedDelay = modeChangedDelay.SetValue(modeChanged);
            // This call's hoveredClick is stored for the next call, where lastHoveredClick adds it
            // to refresh.
            hoveredClickDelay = hoveredClickDelay.SetValue(heldHoveredClick);
            VL.Lib.Mathematics.RectangleAnchor clientBoundsAnchor = __v_TM8Is7vCGK9Pj1v46WF09z;
            Stride.Core.Mathematics.Vector2 clientAnchorPoint;
            Stride.Core.Mathematics.Vector2 clientSize;
            // The stored client bounds are split at a fixed anchor into a point and a size. Only
            // the point is used to place the window.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(windowClientBounds, clientBoundsAnchor, out clientAnchorPoint, out clientSize);
            float clientX;
            float clientY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(clientAnchorPoint, out clientX, out clientY);
            float xOffset = 0f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(clientX, xOffset, out float windowX);
            float yOffset = 50f;
            // The window sits 50 units below the anchor point with no horizontal shift. An anchor
            // point of (100, 200) gives a window position of (100, 250).
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(clientY, yOffset, out float windowY);
            Stride.Core.Mathematics.Vector2 windowPosition;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(windowX, windowY, out windowPosition);
            // The window size and its anchor come from value fields, so the window keeps its own
            // size whatever the client bounds are.
            Stride.Core.Mathematics.Vector2 windowSize = __v_LTznoogV7CCMsNRypBzW2O;
            VL.Lib.Mathematics.RectangleAnchor windowAnchor = __v_STMqeIdzehdMJMsQ0wQQuU;
            Stride.Core.Mathematics.RectangleF windowBounds;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(windowPosition, windowSize, windowAnchor, out windowBounds);
            bool applyBounds = true;
            bool boundsInDip = false;
            VL.Skia.SkiaRenderer boundedRenderer;
            // The bounds are applied to the renderer's form in pixels, since boundsInDip is false.
            // The form that results then goes to the window-state node.
            _VL_Skia_.Graphics.Skia.SkiaRenderer._Operations_.SetBounds(rendererForm, windowBounds, applyBounds, boundsInDip, out boundedRenderer);
            _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK windowState = this.__p_HLw647Zu6ffP2dhqkd6gHb;
            string windowTitle = "AlneRel-Interactive-Source-Processor";
            System.Windows.Forms.FormBorderStyle borderStyle = __v_MHbJptzLY1SMJ0AIEnr3Xz;
            bool applyWindowState = true;
            System.Windows.Forms.FormWindowState formWindowState = __v_MVHu8JJmYGtPQ3Lwuv87d9;
            System.Windows.Forms.Form form;
            // The window state sets the fixed title, border style and form state, with the stored
            // Open as its last input. A new Open_In therefore reaches the window one call after it
            // arrives.
            windowState = windowState.Update(boundedRenderer, windowTitle, borderStyle, applyWindowState, formWindowState, openForWindow, out form);
            // The twelve style rules are gathered in this order into LocalStyleRules, which
            // surfaces as an output one call later.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(this.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a, 12);
            styleRulesBuilder.Add(buttonStyle);
            styleRulesBuilder.Add(textButtonStyle);
            styleRulesBuilder.Add(vectorStyleRule);
            styleRulesBuilder.Add(titleStyle);
            styleRulesBuilder.Add(txtStyle);
            styleRulesBuilder.Add(dropDownStyleRule);
            styleRulesBuilder.Add(sliderStyleRule);
            styleRulesBuilder.Add(trackTextStyleRule);
            styleRulesBuilder.Add(backgroundStyleRule);
            styleRulesBuilder.Add(blinkStyleRule);
            styleRulesBuilder.Add(hoveredStyle);
            styleRulesBuilder.Add(backStyleHovered);
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRules = styleRulesBuilder.Commit();
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localStyleRules;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(styleRules, out localStyleRules);
            int sourceOffset = 1;
            // InteractiveSource is one more than the stored ActualPlayMode. If option 1 is picked
            // on call N, ActualPlayMode becomes 1 at the end of N, InteractiveSource becomes 2 at
            // the end of N+1, and the timeline is enabled on call N+2.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(playModeForSource, sourceOffset, out int nextInteractiveSource);
            // The list starts with eight floats: play mode, duration, BPM, loop flag, loop start,
            // loop end, 3D flag and TC flag. The booleans become 0 or 1.
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(liveFloatPlayMode, out float playModeFloat);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(liveFloatDuration, out float durationFloat);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(liveFloatBpm, out float bpmFloat);
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(liveFloatLoopActive, out float loopActiveFloat);
            _VL_Collections_.Collections.Spread._Operations_.Decons<int>(liveFloatLoopStartEnd, out VL.Lib.Collections.Spread<int> loopBounds);
            // ValueOrDefault gives 0 for a missing slice. An empty LoopStartEnd therefore sends 0
            // and 0 as the loop bounds.
            int loopStartBound = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(loopBounds, 0);
            int loopEndBound = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<int>(loopBounds, 1);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(loopStartBound, out float loopStartFloat);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(loopEndBound, out float loopEndFloat);
            float mode3DFloat = System.Convert.ToSingle(liveFloat3DMode);
            float modeTCFloat = System.Convert.ToSingle(liveFloatTCMode);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> liveFloatHeadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp, 8);
            liveFloatHeadBuilder.Add(playModeFloat);
            liveFloatHeadBuilder.Add(durationFloat);
            liveFloatHeadBuilder.Add(bpmFloat);
            liveFloatHeadBuilder.Add(loopActiveFloat);
            liveFloatHeadBuilder.Add(loopStartFloat);
            liveFloatHeadBuilder.Add(loopEndFloat);
            liveFloatHeadBuilder.Add(mode3DFloat);
            liveFloatHeadBuilder.Add(modeTCFloat);
            VL.Lib.Collections.Spread<float> liveFloatHead = liveFloatHeadBuilder.Commit();
            VL.Lib.Collections.Spread<float> liveFloatHeadSpread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(liveFloatHead, out liveFloatHeadSpread);
            System.Collections.Generic.IEnumerable<float> liveFloatHeadValues = liveFloatHeadSpread;
            System.StringSplitOptions ip3DSplitOptions = __v_BjbSKPunqN1L9qLR7xgbis;
            VL.Lib.Collections.Spread<string> ip3DParts;
            // The stored 3D IP string is split by the slot separators. Each part becomes one float
            // in the sent list, in order.
            _CoreLibBasics_.Primitive.String._Operations_.Split(ip3D, ip3DSeparators, ip3DSplitOptions, out ip3DParts);
            // The manager keeps one state object per part across calls. Its iterator reuses states
            // in order and adds a new one when there are more parts than on the previous call.
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ip3DPartStates = this.__loop_OhEV40Gim7YNeTxAJMEzuO ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator ip3DPartIterator = ip3DPartStates.GetIterator(nc_305);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> ip3DValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_G35iB8qNVxbLFpzIdkFhOb, 16);
            VL.Lib.Collections.Spread<float> ip3DValues;
            try
            {
                int ip3DPartIndex = 0;
                foreach (string ip3DPart in ip3DParts)
                {
                    ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI ip3DPartState;
                    if (!ip3DPartIterator.MoveNext(out ip3DPartState))
                    {
                        ip3DPartIterator.Add((ip3DPartState = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI()));
                    }
                    bool ip3DParsedOk;
                    float ip3DParsed;
                    // Each part is parsed as a float and added in order. A string that splits into
                    // four parts adds four floats.
                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(ip3DPart, out ip3DParsedOk, out ip3DParsed);
                    float ip3DValue = ip3DParsed;
                    // In an immutable context the part state is copied only when its parsed value
                    // changed. Unchanged states stay the same objects, so the manager can compare
                    // equal and the instance can be reused; otherwise the value is written in
                    // place.
                    if (this.__GetContext__().IsImmutable)
                    {
                        ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI ip3DNewPartState;
                        if ((ip3DParsed == ip3DPartState.__slot_PjVpEOXI8isM2KIubQwMVC))
                        {
                            ip3DNewPartState = ip3DPartState;
                        }
                        else
                        {
                            ip3DNewPartState = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__PdpbQzPxu14NJzvnIN0WcI(ip3DPartState);
                            ip3DNewPartState.__slot_PjVpEOXI8isM2KIubQwMVC = ip3DParsed;
                        }
                        ip3DPartState = ip3DNewPartState;
                    }
                    else
                    {
                        ip3DPartState.__slot_PjVpEOXI8isM2KIubQwMVC = ip3DParsed;
                    }
                    ip3DPartIterator.Update(ip3DPartState);
                    ip3DValuesBuilder.Add(ip3DValue);
                    ip3DPartIndex = (ip3DPartIndex + 1);
                }
            }
            finally
            {
                // Both commits sit in the finally block, so the state manager and the float
                // builder are committed even if a part throws while it is processed.
                ip3DPartStates = ip3DPartIterator.Commit();
                ip3DValues = ip3DValuesBuilder.Commit();
            }
            System.Collections.Generic.IEnumerable<float> ip3DValueList = ip3DValues;
            System.StringSplitOptions ipTCSplitOptions = __v_RyWQWu6u2GGPlBS9moUTqS;
            VL.Lib.Collections.Spread<string> ipTCParts;
            // The TC IP string follows the same path with its own separators, options, state
            // manager and builder. Its floats follow the 3D floats in the list.
            _CoreLibBasics_.Primitive.String._Operations_.Split(ipTC, ipTCSeparators, ipTCSplitOptions, out ipTCParts);
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ipTCPartStates = this.__loop_JVn4BrokDIFLvV4hmhlA8J ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator ipTCPartIterator = ipTCPartStates.GetIterator(nc_305);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> ipTCValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_QqBaoMW7o4VQEM1kQQybhn, 16);
            VL.Lib.Collections.Spread<float> ipTCValues;
            try
            {
                int ipTCPartIndex = 0;
                foreach (string ipTCPart in ipTCParts)
                {
                    ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu ipTCPartState;
                    if (!ipTCPartIterator.MoveNext(out ipTCPartState))
                    {
                        ipTCPartIterator.Add((ipTCPartState = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu()));
                    }
                    bool ipTCParsedOk;
                    float ipTCParsed;
                    _CoreLibBasics_.Primitive.Float32._Operations_.TryParse(ipTCPart, out ipTCParsedOk, out ipTCParsed);
                    float ipTCValue = ipTCParsed;
                    if (this.__GetContext__().IsImmutable)
                    {
                        ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu ipTCNewPartState;
                        if ((ipTCParsed == ipTCPartState.__slot_OVQhnZWNb4uOzS1cNBG3rd))
                        {
                            ipTCNewPartState = ipTCPartState;
                        }
                        else
                        {
                            ipTCNewPartState = new ControlUI_VshWDvZ9FLIPBY9CJ20LQf.__BmMz9iVyVLMMKstQJ8kDqu(ipTCPartState);
                            ipTCNewPartState.__slot_OVQhnZWNb4uOzS1cNBG3rd = ipTCParsed;
                        }
                        ipTCPartState = ipTCNewPartState;
                    }
                    else
                    {
                        ipTCPartState.__slot_OVQhnZWNb4uOzS1cNBG3rd = ipTCParsed;
                    }
                    ipTCPartIterator.Update(ipTCPartState);
                    ipTCValuesBuilder.Add(ipTCValue);
                    ipTCPartIndex = (ipTCPartIndex + 1);
                }
            }
            finally
            {
                ipTCPartStates = ipTCPartIterator.Commit();
                ipTCValues = ipTCValuesBuilder.Commit();
            }
            System.Collections.Generic.IEnumerable<float> ipTCValueList = ipTCValues;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<float>> headAndIpsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(this.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl, 3);
            headAndIpsBuilder.Add(liveFloatHeadValues);
            headAndIpsBuilder.Add(ip3DValueList);
            headAndIpsBuilder.Add(ipTCValueList);
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> headAndIps = headAndIpsBuilder.Commit();
            VL.Lib.Collections.Spread<float> headAndIpValues;
            // The head and the 3D and TC IP values are concatenated in that order. With four parts
            // each, this gives 8 + 4 + 4 = 16 floats.
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(headAndIps, out headAndIpValues);
            System.Collections.Generic.IEnumerable<float> headAndIpValueList = headAndIpValues;
            float midiClockModeFloat = System.Convert.ToSingle(liveFloatMidiClockMode);
            float midiClockSourceFloat = liveFloatMidiClockSource;
            // The MIDI clock mode (0 or 1) and the MIDI clock source are appended after the IP
            // values.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> midiClockBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB, 2);
            midiClockBuilder.Add(midiClockModeFloat);
            midiClockBuilder.Add(midiClockSourceFloat);
            VL.Lib.Collections.Spread<float> midiClockValues = midiClockBuilder.Commit();
            VL.Lib.Collections.Spread<float> midiClockSpread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(midiClockValues, out midiClockSpread);
            System.Collections.Generic.IEnumerable<float> midiClockValueList = midiClockSpread;
            System.Collections.Generic.IEnumerable<float> keyColorList = liveFloatKeyColors;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.IEnumerable<float>> liveFloatPartsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.IEnumerable<float>>(this.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt, 3);
            liveFloatPartsBuilder.Add(headAndIpValueList);
            liveFloatPartsBuilder.Add(midiClockValueList);
            liveFloatPartsBuilder.Add(keyColorList);
            VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>> liveFloatParts = liveFloatPartsBuilder.Commit();
            VL.Lib.Collections.Spread<float> projectLiveFloat;
            // The final list is the head, the 3D IP values, the TC IP values, the two MIDI values
            // and the key colors. With four parts per IP and three key colors it holds 8 + 4 + 4 +
            // 2 + 3 = 21 floats. A change in the number of parts shifts the MIDI values and the
            // key colors.
            _VL_Collections_.Collections.Spread._Operations_.Concat<float>(liveFloatParts, out projectLiveFloat);
            // SavedParameters stored last call is split here. Its items become RDMSavecValues,
            // SavedProjectParams, SavedObjNames and SavedAudioPath at the end, so a new
            // SavedParameters_In reaches the widgets two calls after it arrives.
            _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string>(savedParameters, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>> loadedUnusedValues, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>> loadedRdmValues, out VL.Lib.Collections.Spread<float> loadedProjectParams, out VL.Lib.Collections.Spread<string> loadedObjNames, out string loadedAudioPath);
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr internalRefreshEdge = this.__p_TEjVubA1gYCNOyXLksjbB4;
            bool internalRefresh;
            bool internalRefreshFall;
            // internalrefresh is the rising edge of the stored Open. The randomizer and live panel
            // receive it on the call after the edge.
            internalRefreshEdge = internalRefreshEdge.Update(openForRefresh, out internalRefresh, out internalRefreshFall);
            int projectDuration;
            // The project-length widget's value becomes ProjectDuration, which also fills slot 1
            // of the float list built on the next call.
            projectLengthInput = projectLengthInput.GetValue(out projectDuration);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G zoomMinusBang = this.__p_FXr0649ouCELQ5WBlN2zRR;
            bool zoomMinusPressed;
            zoomMinusBang = zoomMinusBang.GetValue(out zoomMinusPressed);
            _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G zoomPlusBang = this.__p_TliFGl6isn6LZQJA1FEAsV;
            bool zoomPlusPressed;
            zoomPlusBang = zoomPlusBang.GetValue(out zoomPlusPressed);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> zoomValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ, 2);
            zoomValuesBuilder.Add(zoomMinusPressed);
            zoomValuesBuilder.Add(zoomPlusPressed);
            VL.Lib.Collections.Spread<bool> zoomBangStates = zoomValuesBuilder.Commit();
            VL.Lib.Collections.Spread<bool> zoomValues;
            // ZoomValues holds the minus bang first and the plus bang second. Each slice is true
            // only on a call where that bang fired.
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(zoomBangStates, out zoomValues);
            int loopEndValue;
            loopEndInput = loopEndInput.GetValue(out loopEndValue);
            int loopStartValue;
            loopStartInput = loopStartInput.GetValue(out loopStartValue);
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> loopStartEndBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7, 2);
            loopStartEndBuilder.Add(loopStartValue);
            loopStartEndBuilder.Add(loopEndValue);
            VL.Lib.Collections.Spread<int> loopStartEndValues = loopStartEndBuilder.Commit();
            VL.Lib.Collections.Spread<int> loopStartEnd;
            // LoopStartEnd holds start then end. The next call reads it back as slices 0 and 1 for
            // the float list.
            _VL_Collections_.Collections.Spread._Operations_.Cons<int>(loopStartEndValues, out loopStartEnd);
            bool loopActive;
            loopToggle = loopToggle.GetValue(out loopActive);
            int bpmValue;
            bpmInput = bpmInput.GetValue(out bpmValue);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(loadedForLive, extraLoadFlag, out bool loadedAny);
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto projectLiveFloatSender = this.__p_RCCvOB2nRYsOpjS8jE9u5o;
            string projectLiveFloatChannel = "ProjectLiveFloat";
            bool projectLiveFloatSent;
            // The stored float list is sent on every call on the fixed channel "ProjectLiveFloat".
            projectLiveFloatSender = projectLiveFloatSender.Update(projectLiveFloatToSend, projectLiveFloatChannel, out projectLiveFloatSent);
            // Every output comes from the snapshots taken at the start, so none reflects a value
            // computed in this call.
            OBJAmount_Out = lastObjAmount;
            LightAmount_Out = lastLightAmount;
            LocalStyleRules_Out = lastLocalStyleRules;
            Asread_Out = lastAsread;
            OBJSpreadOut_Out = lastObjSpreadOut;
            LiteSpreadOut_Out = lastLiteSpreadOut;
            TCSpreadOut_Out = lastTCSpreadOut;
            ActualPlayMode_Out = lastActualPlayMode;
            ZoomValues_Out = lastZoomValues;
            ProjectDuration_Out = lastProjectDuration;
            ZoomSlidervalue_Out = lastZoomSliderValue;
            ModifiedTCValue_Out = lastModifiedTCValue;
            ModifiedOBJValues_Out = lastModifiedObjValues;
            ModifiedLightValues_Out = lastModifiedLightValues;
            RecordRamdomizer_Out = lastRecordRamdomizer;
            RamdomizerParameters_Out = lastRamdomizerParameters;
            ProjectLiveFloat_Out = lastProjectLiveFloat;
            ProjectLiveString_Out = lastProjectLiveString;
            ObjNames_Out = lastObjNames;
            LoopStartEnd_Out = lastLoopStartEnd;
            LoopActive_Out = lastLoopActive;
            Bpmvalue_Out = lastBpmValue;
            LiveOBJSpreadOut_Out = lastLiveObjSpreadOut;
            LiveLiteSpreadOut_Out = lastLiveLiteSpreadOut;
            LiveTCSpreadOut_Out = lastLiveTCSpreadOut;
            RecordLive_Out = lastRecordLive;
            // instance starts as this. Only the immutable branch can replace it with a copy.
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf instance = this;
            // In an immutable context, every node state and computed value is compared with its
            // field. If all of them match, this is returned unchanged; otherwise a copy carries
            // the new values.
            if (__GetContext__().IsImmutable)
            {
                ControlUI_VshWDvZ9FLIPBY9CJ20LQf copy;
                // Each field written in the branches below has a matching comparison here. A field
                // added to the write-back must also be added to this test, or a change to that
                // field alone would return the old this and be lost.
                if ((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((((System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(loopStartInput, this.__p_CD1tfPAedN3MfgnVTGCCT7) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(loopEndInput, this.__p_ShxetIKALRcLFQdaqu5QQH)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(loopToggle, this.__p_VI9eKnw5roQMguMwKJhhzk)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(bpmInput, this.__p_BItpn6wTYrWLxN2i2xptmY)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>.Default.Equals(projectLengthInput, this.__p_CQcHSxlaY34PTm1HLaqZJF)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Slider_.Elementa.Widget.Slider_Spectral_C>.Default.Equals(zoomSlider, this.__p_RMucTPlR40kNQA279Is8nQ)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(setupToggle, this.__p_TfP15HNylnaPfkkoqlUoLO)) 
                                && (Open_In == this.Open)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath_In, this.GlobalProjectPath)) 
                                && (ClockPosition_In == this.ClockPosition)) 
                                && (ClockBeat_In == this.ClockBeat)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DOBJHoveredSliceIndex_In, this.A43DOBJHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A43DlightsHoveredSliceIndex_In, this.A43DlightsHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(A4TCHoveredSliceIndex_In, this.A4TCHoveredSliceIndex)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ID_In, this.ID)) 
                                && System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds_In, this.ClientBounds)) 
                                && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<string>, string>>.Default.Equals(SavedParameters_In, this.SavedParameters)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(PannelHoverd_In, this.PannelHoverd)) 
                                && (OBJSelectedtrack_In == this.OBJSelectedtrack)) 
                                && (OBJSelectedKey_In == this.OBJSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedObjValues_In, this.SavedObjValues)) 
                                && (LightSelectedtrack_In == this.LightSelectedtrack)) 
                                && (LightsSelectedKey_In == this.LightsSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedLightsValues_In, this.SavedLightsValues)) 
                                && (TCSelectedtrack_In == this.TCSelectedtrack)) 
                                && (TCSelectedKey_In == this.TCSelectedKey)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedTCValues_In, this.SavedTCValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualOBJsended_In, this.ActualOBJsended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualLightSended_In, this.ActualLightSended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(ActualTCSended_In, this.ActualTCSended)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(objNamesSnapshot, this.ProjectLiveString)) 
                                && System.Collections.Generic.EqualityComparer<UIBackground_LocJzVj7qjwLylE0TAgbTO>.Default.Equals(background, this.__p_V4YRI7U3V7JOEV1YC6r5zi)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(clientBoundsNode, this.__p_DSWti59FnlvMijIxnQgNne)) 
                                && System.Collections.Generic.EqualityComparer<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>.Default.Equals(randomizerUI, this.__p_F4SLCvHwUDyPPlnEqkXuEG)) 
                                && System.Collections.Generic.EqualityComparer<TimeLineControlUI_P58xtNCDiz9O5MKSW3iUIx>.Default.Equals(timelineControlUI, this.__p_E9WqSuUNE8fNYPh7Tgw0tA)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(playModeRadio, this.__p_Ltm4PVVT9vWM7zVYIahi1Y)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(playModeGroup, this.__p_Gvqbp9Nqrg5LLav7bZ7Zxa)) 
                                && System.Collections.Generic.EqualityComparer<LiveUI_SsvkU1QlbG0M4seTSGAXld>.Default.Equals(liveUI, this.__p_QuDxKYP6lfPPjr6QnPNND3)) 
                                && System.Collections.Generic.EqualityComparer<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>.Default.Equals(projectUI, this.__p_TMktgkT9FYiLSr8d81kBVr)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(panelElements, this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(panelGroup, this.__p_OU2cstrWRCiO4sskdzVv9m)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(playModeChangedNode, this.__p_FKjNemefpnRNYosODzBdlp)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(delayedModeChangeNode, this.__p_PyO7A5s25MSOhPBH0BzNvo)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(openEdge, this.__p_AdTPGaDgQ2IPVDapNJ7mmm)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, this.__p_GUan19v0VCDM1loVymwT24)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(hoveredClickDelay, this.__p_LB3JgMRSjh9PXPVUVBEwC6)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(region, this.__customRegion_TRteDLfnpz1Mk1mIejQSEY)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(regionTry, this.__p_TRteDLfnpz1Mk1mIejQSEY)) 
                                && System.Collections.Generic.EqualityComparer<VL.Skia.Console>.Default.Equals(console, this.__p_NYTr2iZvsTeNJIhUqLma8y)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(layerGroup, this.__p_OGybMjU5xYZNANTjbu1I3b)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.IO.IMouse>.Default.Equals(consoleMouse, this.Mouse)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t>.Default.Equals(mouseState, this.__p_Ax7qU0xYKNpOSsTw1jUIpM)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(pressEdge, this.__p_EZgars5SpSFPLEEuAwsdyz)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Getters_.Elementa.Getters.AnyHovered_A5G8DUgOaAKPYVC1KHKszJ>.Default.Equals(anyHoveredGetter, this.__p_FlBtK0uEC98PuYJjwMF2Sc)) 
                                && (hoveredClick == this.__slot_Ro1UM9hXGjAQVt2OmIyc3w)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(pressSender, this.__p_KUopEQ4e6FhN7UZn3k2NpB)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(renderer, this.__p_N9P1eg0KO6MPp5jcTBVz5A)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(objSpreadOut, this.OBJSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(liteSpreadOut, this.LiteSpreadOut)) 
                                && (objAmount == this.OBJAmount)) 
                                && (lightAmount == this.LightAmount)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(tcSpreadOut, this.TCSpreadOut)) 
                                && (tcAmount == this.TCamount)) 
                                && (recordRamdomizer == this.RecordRamdomizer)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(trackValues, this.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(ramdomizerParameters, this.RamdomizerParameters)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(objNames, this.ObjNames)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(modifiedObjValues, this.ModifiedOBJValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(modifiedLightValues, this.ModifiedLightValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(modifiedTCValue, this.ModifiedTCValue)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(liveObjSpreadOut, this.LiveOBJSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(liveLiteSpreadOut, this.LiveLiteSpreadOut)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(liveTCSpreadOut, this.LiveTCSpreadOut)) 
                                && (recordLive == this.RecordLive)) 
                                && System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(loadedParams, this.AU3DProjectLoadedParams)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(loadFlagDelay, this.__p_FAMQmANgSfvMHuH5Gp34kO)) 
                                && (a43DIPLive == this.A43DIPLive)) 
                                && (a4TCIPLive == this.A4TCIPLive)) 
                                && (a43DMode == this.A43DMode)) 
                                && (a4TCMode == this.A4TCMode)) 
                                && (midiClockMode == this.MidiClockMode)) 
                                && (midiClockSource == this.MidiClockSource)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(keyColors, this.KeyColors)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(modeChangedDelay, this.__p_EcPlFO1cvMvOXvS3dDkUvy)) 
                                && System.Collections.Generic.EqualityComparer<_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(windowState, this.__p_HLw647Zu6ffP2dhqkd6gHb)) 
                                && (newViewportSize == this.Viewport_Size)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, this.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(localStyleRules, this.LocalStyleRules)) 
                                && (nextInteractiveSource == this.InteractiveSource)) 
                                && (delayedLoadFlag == this.Asread)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(liveFloatHead, this.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ip3DPartStates, this.__loop_OhEV40Gim7YNeTxAJMEzuO)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ip3DValues, this.__cp_G35iB8qNVxbLFpzIdkFhOb)) 
                                && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ipTCPartStates, this.__loop_JVn4BrokDIFLvV4hmhlA8J)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ipTCValues, this.__cp_QqBaoMW7o4VQEM1kQQybhn)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>.Default.Equals(headAndIps, this.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(midiClockValues, this.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Collections.Generic.IEnumerable<float>>>.Default.Equals(liveFloatParts, this.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(projectLiveFloat, this.ProjectLiveFloat)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>>.Default.Equals(loadedRdmValues, this.RDMSavecValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(loadedProjectParams, this.SavedProjectParams)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(loadedObjNames, this.SavedObjNames)) 
                                && (loadedAudioPath == this.SavedAudioPath)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(internalRefreshEdge, this.__p_TEjVubA1gYCNOyXLksjbB4)) 
                                && (internalRefresh == this.internalrefresh)) 
                                && (selectedPlayMode == this.ActualPlayMode)) 
                                && (zoomSliderValue == this.__slot_AmlZVjE1rnqQLzu8y7Ozm7)) 
                                && (zoomSliderValue == this.ZoomSlidervalue)) 
                                && (projectDuration == this.ProjectDuration)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(zoomMinusBang, this.__p_FXr0649ouCELQ5WBlN2zRR)) 
                                && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>.Default.Equals(zoomPlusBang, this.__p_TliFGl6isn6LZQJA1FEAsV)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(zoomBangStates, this.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(zoomValues, this.ZoomValues)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(loopStartEndValues, this.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7)) 
                                && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(loopStartEnd, this.LoopStartEnd)) 
                                && (loopActive == this.LoopActive)) 
                                && (bpmValue == this.Bpmvalue)) 
                                && (liveInternalRefresh == this.__slot_TD6BmBIcPKbNY5oNicvriv)) 
                                && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(projectLiveFloatSender, this.__p_RCCvOB2nRYsOpjS8jE9u5o)))
                {
                    // Nothing changed, so the same instance is returned and no copy is made.
                    copy = this;
                }
                else
                {
                    // The copy starts from this and then takes every new value, whether or not
                    // that value changed.
                    copy = (new ControlUI_VshWDvZ9FLIPBY9CJ20LQf(this));
                    copy.__p_CD1tfPAedN3MfgnVTGCCT7 = loopStartInput;
                    copy.__p_ShxetIKALRcLFQdaqu5QQH = loopEndInput;
                    copy.__p_VI9eKnw5roQMguMwKJhhzk = loopToggle;
                    copy.__p_BItpn6wTYrWLxN2i2xptmY = bpmInput;
                    copy.__p_CQcHSxlaY34PTm1HLaqZJF = projectLengthInput;
                    copy.__p_RMucTPlR40kNQA279Is8nQ = zoomSlider;
                    copy.__p_TfP15HNylnaPfkkoqlUoLO = setupToggle;
                    // The inputs are stored now and read by the sub-panels on the next call.
                    copy.Open = Open_In;
                    copy.GlobalProjectPath = GlobalProjectPath_In;
                    copy.ClockPosition = ClockPosition_In;
                    copy.ClockBeat = ClockBeat_In;
                    copy.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex_In;
                    copy.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex_In;
                    copy.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex_In;
                    copy.ID = ID_In;
                    copy.ClientBounds = ClientBounds_In;
                    copy.SavedParameters = SavedParameters_In;
                    copy.PannelHoverd = PannelHoverd_In;
                    copy.OBJSelectedtrack = OBJSelectedtrack_In;
                    copy.OBJSelectedKey = OBJSelectedKey_In;
                    copy.SavedObjValues = SavedObjValues_In;
                    copy.LightSelectedtrack = LightSelectedtrack_In;
                    copy.LightsSelectedKey = LightsSelectedKey_In;
                    copy.SavedLightsValues = SavedLightsValues_In;
                    copy.TCSelectedtrack = TCSelectedtrack_In;
                    copy.TCSelectedKey = TCSelectedKey_In;
                    copy.SavedTCValues = SavedTCValues_In;
                    copy.ActualOBJsended = ActualOBJsended_In;
                    copy.ActualLightSended = ActualLightSended_In;
                    copy.ActualTCSended = ActualTCSended_In;
                    // ProjectLiveString takes ObjNames as it was before this call, while ObjNames
                    // takes the randomizer's new names a few lines below.
                    copy.ProjectLiveString = objNamesSnapshot;
                    copy.__p_V4YRI7U3V7JOEV1YC6r5zi = background;
                    copy.__p_DSWti59FnlvMijIxnQgNne = clientBoundsNode;
                    copy.__p_F4SLCvHwUDyPPlnEqkXuEG = randomizerUI;
                    copy.__p_E9WqSuUNE8fNYPh7Tgw0tA = timelineControlUI;
                    copy.__p_Ltm4PVVT9vWM7zVYIahi1Y = playModeRadio;
                    copy.__p_Gvqbp9Nqrg5LLav7bZ7Zxa = playModeGroup;
                    copy.__p_QuDxKYP6lfPPjr6QnPNND3 = liveUI;
                    copy.__p_TMktgkT9FYiLSr8d81kBVr = projectUI;
                    copy.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = panelElements;
                    copy.__p_OU2cstrWRCiO4sskdzVv9m = panelGroup;
                    copy.__p_FKjNemefpnRNYosODzBdlp = playModeChangedNode;
                    copy.__p_PyO7A5s25MSOhPBH0BzNvo = delayedModeChangeNode;
                    copy.__p_AdTPGaDgQ2IPVDapNJ7mmm = openEdge;
                    copy.__p_GUan19v0VCDM1loVymwT24 = onOpen;
                    copy.__p_LB3JgMRSjh9PXPVUVBEwC6 = hoveredClickDelay;
                    copy.__customRegion_TRteDLfnpz1Mk1mIejQSEY = region;
                    copy.__p_TRteDLfnpz1Mk1mIejQSEY = regionTry;
                    copy.__p_NYTr2iZvsTeNJIhUqLma8y = console;
                    copy.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = layers;
                    copy.__p_OGybMjU5xYZNANTjbu1I3b = layerGroup;
                    // Mouse takes the console mouse of this call and reaches the timeline on the
                    // next call.
                    copy.Mouse = consoleMouse;
                    copy.__p_Ax7qU0xYKNpOSsTw1jUIpM = mouseState;
                    copy.__p_EZgars5SpSFPLEEuAwsdyz = pressEdge;
                    copy.__p_FlBtK0uEC98PuYJjwMF2Sc = anyHoveredGetter;
                    copy.__slot_Ro1UM9hXGjAQVt2OmIyc3w = hoveredClick;
                    copy.__p_KUopEQ4e6FhN7UZn3k2NpB = pressSender;
                    copy.__p_N9P1eg0KO6MPp5jcTBVz5A = renderer;
                    // The randomizer's outputs are stored here. The out parameters report them on
                    // the next call.
                    copy.OBJSpreadOut = objSpreadOut;
                    copy.LiteSpreadOut = liteSpreadOut;
                    copy.OBJAmount = objAmount;
                    copy.LightAmount = lightAmount;
                    copy.TCSpreadOut = tcSpreadOut;
                    copy.TCamount = tcAmount;
                    copy.RecordRamdomizer = recordRamdomizer;
                    copy.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN = trackValues;
                    copy.RamdomizerParameters = ramdomizerParameters;
                    copy.ObjNames = objNames;
                    copy.ModifiedOBJValues = modifiedObjValues;
                    copy.ModifiedLightValues = modifiedLightValues;
                    copy.ModifiedTCValue = modifiedTCValue;
                    // The live panel's spreads and record flag are stored. Its counts and track
                    // values are not kept.
                    copy.LiveOBJSpreadOut = liveObjSpreadOut;
                    copy.LiveLiteSpreadOut = liveLiteSpreadOut;
                    copy.LiveTCSpreadOut = liveTCSpreadOut;
                    copy.RecordLive = recordLive;
                    // The project panel's results are stored: loaded parameters, IP strings,
                    // modes, MIDI clock settings and key colors. The 3D and TC IP strings and
                    // modes feed the float list on the next call.
                    copy.AU3DProjectLoadedParams = loadedParams;
                    copy.__p_FAMQmANgSfvMHuH5Gp34kO = loadFlagDelay;
                    copy.A43DIPLive = a43DIPLive;
                    copy.A4TCIPLive = a4TCIPLive;
                    copy.A43DMode = a43DMode;
                    copy.A4TCMode = a4TCMode;
                    copy.MidiClockMode = midiClockMode;
                    copy.MidiClockSource = midiClockSource;
                    copy.KeyColors = keyColors;
                    copy.__p_EcPlFO1cvMvOXvS3dDkUvy = modeChangedDelay;
                    copy.__p_HLw647Zu6ffP2dhqkd6gHb = windowState;
                    // The viewport size from the client-bounds node reaches the randomizer and
                    // live panel on the next call.
                    copy.Viewport_Size = newViewportSize;
                    copy.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a = styleRules;
                    copy.LocalStyleRules = localStyleRules;
                    // The next InteractiveSource is derived from the play mode stored before this
                    // call.
                    copy.InteractiveSource = nextInteractiveSource;
                    // Asread takes the one-call-delayed load flag, which triggers SetParams on the
                    // next call.
                    copy.Asread = delayedLoadFlag;
                    copy.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp = liveFloatHead;
                    // The per-part state managers and value spreads are kept so the next call can
                    // reuse unchanged parts.
                    copy.__loop_OhEV40Gim7YNeTxAJMEzuO = ip3DPartStates;
                    copy.__cp_G35iB8qNVxbLFpzIdkFhOb = ip3DValues;
                    copy.__loop_JVn4BrokDIFLvV4hmhlA8J = ipTCPartStates;
                    copy.__cp_QqBaoMW7o4VQEM1kQQybhn = ipTCValues;
                    copy.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl = headAndIps;
                    copy.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB = midiClockValues;
                    copy.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt = liveFloatParts;
                    // The newly built list is stored. It is sent and output on the next call.
                    copy.ProjectLiveFloat = projectLiveFloat;
                    // The split parts of SavedParameters become the saved fields that seed the
                    // widgets and panels on the next call.
                    copy.RDMSavecValues = loadedRdmValues;
                    copy.SavedProjectParams = loadedProjectParams;
                    copy.SavedObjNames = loadedObjNames;
                    copy.SavedAudioPath = loadedAudioPath;
                    copy.__p_TEjVubA1gYCNOyXLksjbB4 = internalRefreshEdge;
                    // internalrefresh takes this call's Open edge. The randomizer and live panel
                    // receive it on the next call.
                    copy.internalrefresh = internalRefresh;
                    // ActualPlayMode takes the radio's value read in this call.
                    copy.ActualPlayMode = selectedPlayMode;
                    // The same slider value is kept in two fields, and both are compared in the
                    // test above.
                    copy.__slot_AmlZVjE1rnqQLzu8y7Ozm7 = zoomSliderValue;
                    copy.ZoomSlidervalue = zoomSliderValue;
                    copy.ProjectDuration = projectDuration;
                    copy.__p_FXr0649ouCELQ5WBlN2zRR = zoomMinusBang;
                    copy.__p_TliFGl6isn6LZQJA1FEAsV = zoomPlusBang;
                    copy.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ = zoomBangStates;
                    copy.ZoomValues = zoomValues;
                    copy.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7 = loopStartEndValues;
                    copy.LoopStartEnd = loopStartEnd;
                    copy.LoopActive = loopActive;
                    copy.Bpmvalue = bpmValue;
                    // The slot keeps the internalrefresh value read at the start of this call,
                    // which is one call older than the new internalrefresh.
                    copy.__slot_TD6BmBIcPKbNY5oNicvriv = liveInternalRefresh;
                    copy.__p_RCCvOB2nRYsOpjS8jE9u5o = projectLiveFloatSender;
                }
                instance = copy;
            }
            else
            {
                // In a mutable context the same assignments happen in place on this. The two lists
                // must stay in step with each other and with the comparison above.
                instance.__p_CD1tfPAedN3MfgnVTGCCT7 = loopStartInput;
                instance.__p_ShxetIKALRcLFQdaqu5QQH = loopEndInput;
                instance.__p_VI9eKnw5roQMguMwKJhhzk = loopToggle;
                instance.__p_BItpn6wTYrWLxN2i2xptmY = bpmInput;
                instance.__p_CQcHSxlaY34PTm1HLaqZJF = projectLengthInput;
                instance.__p_RMucTPlR40kNQA279Is8nQ = zoomSlider;
                instance.__p_TfP15HNylnaPfkkoqlUoLO = setupToggle;
                instance.Open = Open_In;
                instance.GlobalProjectPath = GlobalProjectPath_In;
                instance.ClockPosition = ClockPosition_In;
                instance.ClockBeat = ClockBeat_In;
                instance.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex_In;
                instance.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex_In;
                instance.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex_In;
                instance.ID = ID_In;
                instance.ClientBounds = ClientBounds_In;
                instance.SavedParameters = SavedParameters_In;
                instance.PannelHoverd = PannelHoverd_In;
                instance.OBJSelectedtrack = OBJSelectedtrack_In;
                instance.OBJSelectedKey = OBJSelectedKey_In;
                instance.SavedObjValues = SavedObjValues_In;
                instance.LightSelectedtrack = LightSelectedtrack_In;
                instance.LightsSelectedKey = LightsSelectedKey_In;
                instance.SavedLightsValues = SavedLightsValues_In;
                instance.TCSelectedtrack = TCSelectedtrack_In;
                instance.TCSelectedKey = TCSelectedKey_In;
                instance.SavedTCValues = SavedTCValues_In;
                instance.ActualOBJsended = ActualOBJsended_In;
                instance.ActualLightSended = ActualLightSended_In;
                instance.ActualTCSended = ActualTCSended_In;
                // ProjectLiveString takes ObjNames from before this call, as in the copy branch.
                instance.ProjectLiveString = objNamesSnapshot;
                instance.__p_V4YRI7U3V7JOEV1YC6r5zi = background;
                instance.__p_DSWti59FnlvMijIxnQgNne = clientBoundsNode;
                instance.__p_F4SLCvHwUDyPPlnEqkXuEG = randomizerUI;
                instance.__p_E9WqSuUNE8fNYPh7Tgw0tA = timelineControlUI;
                instance.__p_Ltm4PVVT9vWM7zVYIahi1Y = playModeRadio;
                instance.__p_Gvqbp9Nqrg5LLav7bZ7Zxa = playModeGroup;
                instance.__p_QuDxKYP6lfPPjr6QnPNND3 = liveUI;
                instance.__p_TMktgkT9FYiLSr8d81kBVr = projectUI;
                instance.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = panelElements;
                instance.__p_OU2cstrWRCiO4sskdzVv9m = panelGroup;
                instance.__p_FKjNemefpnRNYosODzBdlp = playModeChangedNode;
                instance.__p_PyO7A5s25MSOhPBH0BzNvo = delayedModeChangeNode;
                instance.__p_AdTPGaDgQ2IPVDapNJ7mmm = openEdge;
                instance.__p_GUan19v0VCDM1loVymwT24 = onOpen;
                instance.__p_LB3JgMRSjh9PXPVUVBEwC6 = hoveredClickDelay;
                instance.__customRegion_TRteDLfnpz1Mk1mIejQSEY = region;
                instance.__p_TRteDLfnpz1Mk1mIejQSEY = regionTry;
                instance.__p_NYTr2iZvsTeNJIhUqLma8y = console;
                instance.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = layers;
                instance.__p_OGybMjU5xYZNANTjbu1I3b = layerGroup;
                // The console mouse of this call is stored for the timeline on the next call.
                instance.Mouse = consoleMouse;
                instance.__p_Ax7qU0xYKNpOSsTw1jUIpM = mouseState;
                instance.__p_EZgars5SpSFPLEEuAwsdyz = pressEdge;
                instance.__p_FlBtK0uEC98PuYJjwMF2Sc = anyHoveredGetter;
                instance.__slot_Ro1UM9hXGjAQVt2OmIyc3w = hoveredClick;
                instance.__p_KUopEQ4e6FhN7UZn3k2NpB = pressSender;
                instance.__p_N9P1eg0KO6MPp5jcTBVz5A = renderer;
                instance.OBJSpreadOut = objSpreadOut;
                instance.LiteSpreadOut = liteSpreadOut;
                instance.OBJAmount = objAmount;
                instance.LightAmount = lightAmount;
                instance.TCSpreadOut = tcSpreadOut;
                instance.TCamount = tcAmount;
                instance.RecordRamdomizer = recordRamdomizer;
                instance.__pin_group_Input_In_F4y12Bswd8yQF5zOhMRbMN = trackValues;
                instance.RamdomizerParameters = ramdomizerParameters;
                instance.ObjNames = objNames;
                instance.ModifiedOBJValues = modifiedObjValues;
                instance.ModifiedLightValues = modifiedLightValues;
                instance.ModifiedTCValue = modifiedTCValue;
                instance.LiveOBJSpreadOut = liveObjSpreadOut;
                instance.LiveLiteSpreadOut = liveLiteSpreadOut;
                instance.LiveTCSpreadOut = liveTCSpreadOut;
                instance.RecordLive = recordLive;
                instance.AU3DProjectLoadedParams = loadedParams;
                instance.__p_FAMQmANgSfvMHuH5Gp34kO = loadFlagDelay;
                instance.A43DIPLive = a43DIPLive;
                instance.A4TCIPLive = a4TCIPLive;
                instance.A43DMode = a43DMode;
                instance.A4TCMode = a4TCMode;
                instance.MidiClockMode = midiClockMode;
                instance.MidiClockSource = midiClockSource;
                instance.KeyColors = keyColors;
                instance.__p_EcPlFO1cvMvOXvS3dDkUvy = modeChangedDelay;
                instance.__p_HLw647Zu6ffP2dhqkd6gHb = windowState;
                instance.Viewport_Size = newViewportSize;
                instance.__pin_group_Input_In_Ady1zlSi4TbOqIKCmnPL3a = styleRules;
                instance.LocalStyleRules = localStyleRules;
                // InteractiveSource takes the stored play mode plus one, so the sub-panel choice
                // trails the radio by two calls.
                instance.InteractiveSource = nextInteractiveSource;
                // Asread takes the delayed load flag, as in the copy branch.
                instance.Asread = delayedLoadFlag;
                instance.__pin_group_Input_In_IBbRwVboxA0OgZBi8A4FUp = liveFloatHead;
                instance.__loop_OhEV40Gim7YNeTxAJMEzuO = ip3DPartStates;
                instance.__cp_G35iB8qNVxbLFpzIdkFhOb = ip3DValues;
                instance.__loop_JVn4BrokDIFLvV4hmhlA8J = ipTCPartStates;
                instance.__cp_QqBaoMW7o4VQEM1kQQybhn = ipTCValues;
                instance.__pin_group_Input_In_L5AeRXzTbo1PeqnIozoBYl = headAndIps;
                instance.__pin_group_Input_In_GXbU0iwFp11O3hPH5XReYB = midiClockValues;
                instance.__pin_group_Input_In_Jz9OlhIc3wSLx5jfE3zGGt = liveFloatParts;
                // The list built in this call is sent and output on the next call.
                instance.ProjectLiveFloat = projectLiveFloat;
                instance.RDMSavecValues = loadedRdmValues;
                instance.SavedProjectParams = loadedProjectParams;
                instance.SavedObjNames = loadedObjNames;
                instance.SavedAudioPath = loadedAudioPath;
                instance.__p_TEjVubA1gYCNOyXLksjbB4 = internalRefreshEdge;
                instance.internalrefresh = internalRefresh;
                instance.ActualPlayMode = selectedPlayMode;
                instance.__slot_AmlZVjE1rnqQLzu8y7Ozm7 = zoomSliderValue;
                instance.ZoomSlidervalue = zoomSliderValue;
                instance.ProjectDuration = projectDuration;
                instance.__p_FXr0649ouCELQ5WBlN2zRR = zoomMinusBang;
                instance.__p_TliFGl6isn6LZQJA1FEAsV = zoomPlusBang;
                instance.__pin_group_Input_In_HKhfmXTQ3njPq4CikkIqiZ = zoomBangStates;
                instance.ZoomValues = zoomValues;
                instance.__pin_group_Input_In_UMmXXz197x2OfPk1E8bWZ7 = loopStartEndValues;
                instance.LoopStartEnd = loopStartEnd;
                instance.LoopActive = loopActive;
                instance.Bpmvalue = bpmValue;
                instance.__slot_TD6BmBIcPKbNY5oNicvriv = liveInternalRefresh;
                instance.__p_RCCvOB2nRYsOpjS8jE9u5o = projectLiveFloatSender;
            }
            // Returns this, or in the immutable case a copy when any value changed. The caller
            // keeps the result for the next call.
            return instance;
        }
    }
}
