namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : global::VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, global::System.IDisposable
    {
        /// <summary>
        /// This is hidden from node browsing, because the runtime calls it to bring a newly built
        /// instance to its default state and a user patch should not place it as a node.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf __CreateDefault__()
        {
            // Defaults are written into this same instance, which is then returned, so no new
            // object is allocated. A caller that keeps the reference from before the call sees all
            // the default values.
            ControlUI_VshWDvZ9FLIPBY9CJ20LQf c = this;
            // Signals of group #_pin_group_Input_Input_In
            this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = null;
            // Signals of group #_pin_group_Input_RawInput_In
            this.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = null;
            // State of multi-input slot group #_pin_group_Input_UI_In
            // State of slot #_pin_group_Input_UI_In._DestinationProperty._CornerRadius
            this.__slot_ThMYMwZwagILKZ83Yjlo0I = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault(); // default _pin_group_Input_UI_In._DestinationProperty._CornerRadius
            // State of slot #_pin_group_Input_UI_In._ParentElement
            this.__slot_DLDzeVuNfo8O6j8uELO9Ta = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(); // default _pin_group_Input_UI_In._ParentElement
            // State of slot #_pin_group_Input_UI_In._HitBubbleElement
            this.__slot_J4voTuDi9E9M1AZj5kG3ky = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(); // default _pin_group_Input_UI_In._HitBubbleElement
            // State of slot #_pin_group_Input_UI_In._HitTarget._ReceiveCondition
            this.__slot_BSrHAZmvBtUNjXkKuw5ZgX = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(); // default _pin_group_Input_UI_In._HitTarget._ReceiveCondition
            // State of slot #_pin_group_Input_UI_In._Skia We need to reference a skia resource handle..Layer
            this.__slot_RC9ti6Xe0JCM6jxyk2qKae = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault(); // default _pin_group_Input_UI_In._Skia We need to reference a skia resource handle..Layer
            // Signals of group #_pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K
            this.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = null;
            // State of multi-input slot group #_pin_group_Input_Global_In
            // State of slot #_pin_group_Input_Global_In.Viewport Size
            this.Viewport_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(); // default _pin_group_Input_Global_In.Viewport Size
            // State of slot #_pin_group_Input_Global_In.Local Style Rules
            this.LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(); // default _pin_group_Input_Global_In.Local Style Rules
            // State of slot #_pin_group_Input_Global_In.Interactive Source
            this.InteractiveSource = 0; // default _pin_group_Input_Global_In.Interactive Source
            // State of slot #_pin_group_Input_Global_In.Open
            this.Open = false; // default _pin_group_Input_Global_In.Open
            // State of slot #_pin_group_Input_Global_In.ID
            this.ID = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(); // default _pin_group_Input_Global_In.ID
            // State of slot #_pin_group_Input_Global_In.Client Bounds
            this.ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(); // default _pin_group_Input_Global_In.Client Bounds
            // State of slot #_pin_group_Input_Global_In.SavedParameters
            this.SavedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>(); // default _pin_group_Input_Global_In.SavedParameters
            // State of slot #_pin_group_Input_Global_In.GradientColors
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(); // default _pin_group_Input_Global_In.GradientColors
            // State of slot #_pin_group_Input_Global_In.ParametersNames
            this.ParametersNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>(); // default _pin_group_Input_Global_In.ParametersNames
            // State of slot #_pin_group_Input_Global_In.SelectedTrack
            this.SelectedTrack = 0; // default _pin_group_Input_Global_In.SelectedTrack
            // State of slot #_pin_group_Input_Global_In.GlobalLiveParams
            this.GlobalLiveParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(); // default _pin_group_Input_Global_In.GlobalLiveParams
            // State of slot #_pin_group_Input_Global_In.Liveparameters
            this.Liveparameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(); // default _pin_group_Input_Global_In.Liveparameters
            // State of slot #_pin_group_Input_Global_In.GlobalControlParams
            this.GlobalControlParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>(); // default _pin_group_Input_Global_In.GlobalControlParams
            // State of slot #_pin_group_Input_Global_In.EditorActive
            this.EditorActive = false; // default _pin_group_Input_Global_In.EditorActive
            // State of slot #_pin_group_Input_Global_In.StepCount
            this.StepCount = 0; // default _pin_group_Input_Global_In.StepCount
            // State of slot #_pin_group_Input_Global_In.ReadedParameters
            this.ReadedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(); // default _pin_group_Input_Global_In.ReadedParameters
            // State of slot #_pin_group_Input_Global_In.SaveGlobalPaternoverr
            this.SaveGlobalPaternoverr = 0f; // default _pin_group_Input_Global_In.SaveGlobalPaternoverr
            // State of slot #_pin_group_Input_Global_In.RSIP
            this.RSIP = ""; // default _pin_group_Input_Global_In.RSIP
            // State of slot #_pin_group_Input_Global_In.STIP
            this.STIP = ""; // default _pin_group_Input_Global_In.STIP
            // State of slot #_pin_group_Input_Global_In.SetupParameters
            this.SetupParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>(); // default _pin_group_Input_Global_In.SetupParameters
            // State of slot #_pin_group_Input_Global_In.LiveResolution
            this.LiveResolution = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(); // default _pin_group_Input_Global_In.LiveResolution
            // State of slot #_pin_group_Input_Global_In.STTCPaternSpread
            this.STTCPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(); // default _pin_group_Input_Global_In.STTCPaternSpread
            // State of slot #_pin_group_Input_Global_In.ActivateST
            this.ActivateST = 0f; // default _pin_group_Input_Global_In.ActivateST
            // State of slot #_pin_group_Input_Global_In.Globalfontlist
            this.Globalfontlist = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(); // default _pin_group_Input_Global_In.Globalfontlist
            // State of slot #_pin_group_Input_Global_In.LiveTextSpread
            this.LiveTextSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(); // default _pin_group_Input_Global_In.LiveTextSpread
            // State of slot #_pin_group_Input_Global_In.LiveFontNameSpread
            this.LiveFontNameSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(); // default _pin_group_Input_Global_In.LiveFontNameSpread
            // State of slot #_pin_group_Input_Global_In.ReadedText
            this.ReadedText = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>(); // default _pin_group_Input_Global_In.ReadedText
            // State of slot #_pin_group_Input_Global_In.SelectedStep
            this.SelectedStep = 0; // default _pin_group_Input_Global_In.SelectedStep
            // State of slot #_pin_group_Input_Global_In.MidiControlsout
            this.MidiControlsout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(); // default _pin_group_Input_Global_In.MidiControlsout
            // State of slot #_pin_group_Input_Global_In.MidiPath
            this.MidiPath = ""; // default _pin_group_Input_Global_In.MidiPath
            // State of slot #_pin_group_Input_Global_In.EditorPaternControls
            this.EditorPaternControls = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(); // default _pin_group_Input_Global_In.EditorPaternControls
            // State of slot #_pin_group_Input_Global_In.MidiPaternSpread
            this.MidiPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(); // default _pin_group_Input_Global_In.MidiPaternSpread
            // State of slot #_pin_group_Input_Global_In.MidiSelectedFX
            this.MidiSelectedFX = 0; // default _pin_group_Input_Global_In.MidiSelectedFX
            // State of slot #_pin_group_Input_Global_In.MidiActivator
            this.MidiActivator = false; // default _pin_group_Input_Global_In.MidiActivator
            // State of slot #_pin_group_Input_Global_In.StepManagerButs
            this.StepManagerButs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(); // default _pin_group_Input_Global_In.StepManagerButs
            // State of slot #_pin_group_Input_Global_In.FXAcitveSpread
            this.FXAcitveSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(); // default _pin_group_Input_Global_In.FXAcitveSpread
            // State of slot #_pin_group_Input_Global_In.EditorControls
            this.EditorControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(); // default _pin_group_Input_Global_In.EditorControls
            // State of slot #_pin_group_Input_Global_In.PaternsAssignedyes
            this.PaternsAssignedyes = false; // default _pin_group_Input_Global_In.PaternsAssignedyes
            // State of slot #_pin_group_Input_Global_In.SelectedFXTab
            this.SelectedFXTab = 0; // default _pin_group_Input_Global_In.SelectedFXTab
            // State of slot #_pin_group_Input_Global_In.Refresh
            this.Refresh = false; // default _pin_group_Input_Global_In.Refresh
            // State of slot #_pin_group_Input_Global_In.VideoImporterParams
            this.VideoImporterParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(); // default _pin_group_Input_Global_In.VideoImporterParams
            // State of slot #_pin_group_Input_Global_In.ImportVideoPath
            this.ImportVideoPath = ""; // default _pin_group_Input_Global_In.ImportVideoPath
            // State of slot #_pin_group_Input_Global_In.ImportImagePath
            this.ImportImagePath = ""; // default _pin_group_Input_Global_In.ImportImagePath
            // State of slot #_pin_group_Input_Global_In.ImageImportParams
            this.ImageImportParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(); // default _pin_group_Input_Global_In.ImageImportParams
            // State of slot #_pin_group_Input_Global_In.GlobalColors
            this.GlobalColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(); // default _pin_group_Input_Global_In.GlobalColors
            // optionals
            // State of pin #_p_TMktgkT9FYiLSr8d81kBVr-UI_Editor_KJSCJdATUg1M6NBp.x7CF3G
            this.__p_TMktgkT9FYiLSr8d81kBVr = global::_AuRe4MTCMCreatorM1_5_1_.Main.EditorUI_KJSCJdATUg1M6NBpx7CF3G.CreateDefault();
            // State of pin #_p_F4SLCvHwUDyPPlnEqkXuEG-UI_Paterns_Py67jHewcIjLxqBX.M1N5H
            this.__p_F4SLCvHwUDyPPlnEqkXuEG = global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternsUI_Py67jHewcIjLxqBXMM1N5H.CreateDefault();
            // State of pin #_p_Vhf6AQWuxXILAbKF26EfRI-UI_Setup_ExwEM3mYzHCQHhczuc.TDaU
            this.__p_Vhf6AQWuxXILAbKF26EfRI = global::_AuRe4MTCMCreatorM1_5_1_.Main.SetupUI_ExwEM3mYzHCQHhczucTDaU.CreateDefault();
            // State of slot #_pin_group_Input_Control_In.In
            this.__p_NEpS6c3XzDNOiX3jXW8rCo = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault(); // default _pin_group_Input_Control_In.In
            // Signals of group #_pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b
            this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = null;
            // state of slot #_p_OU2cstrWRCiO4sskdzVv9m
            this.__p_OU2cstrWRCiO4sskdzVv9m = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.CreateDefault();
            // general pins state
            // State of pin #_p_DSWti59FnlvMijIxnQgNne-ClientArea_CjIf9dQ32qAXKWRXZSS2df.Control
            this.__p_DSWti59FnlvMijIxnQgNne = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            // State of slot #_p_p_DVjMSnSaJ2lMwBb57aapiq
            this.__p_DVjMSnSaJ2lMwBb57aapiq = global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_.CreateDefault(); // default _p_p_DVjMSnSaJ2lMwBb57aapiq
            // State of pin #_p_p_P3Pco4vW9tuPrpptHTnRuN
            this.__p_P3Pco4vW9tuPrpptHTnRuN = global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_.CreateDefault(); // default _p_p_P3Pco4vW9tuPrpptHTnRuN
            // State of _p_D057YCGFY3WO9FB9etATri
            this.__p_D057YCGFY3WO9FB9etATri = global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.CreateDefault();
            // State of custom region for pin #_p_D057YCGFY3WO9FB9etATri-SplitWhileWorking_NXr6u6gowSzLvQTfp53h2q.Try
            this.__customRegion_D057YCGFY3WO9FB9etATri = null;
            // State of slot #_p_p_OGybMjU5xYZNANTjbu1I3b
            this.__p_OGybMjU5xYZNANTjbu1I3b = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault(); // default _p_p_OGybMjU5xYZNANTjbu1I3b
            // State of pin #_p_p_N9P1eg0KO6MPp5jcTBVz5A-Renderer_OJ1oTnNZv8VQL8Pl.hkH7
            this.__p_N9P1eg0KO6MPp5jcTBVz5A = global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.CreateDefault();
            // State of _p_HLw647Zu6ffP2dhqkd6gHb
            this.__p_HLw647Zu6ffP2dhqkd6gHb = global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.CreateDefault();
            // State of _p_RsNuKPMvd5dMeMHRnU3Cet
            this.__p_RsNuKPMvd5dMeMHRnU3Cet = global::_AuRe4MTCMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.CreateDefault();
            // State of pin #_p_p_V4YRI7U3V7JOEV1YC6r5zi-UIBackground_LocJzVj7qjwLylE0TAgbT.O.System IObservable<Object>
            this.__p_V4YRI7U3V7JOEV1YC6r5zi = global::_AuRe4MTCMCreatorM1_5_1_.Main.UIBackground_LocJzVj7qjwLylE0TAgbTO.CreateDefault();
            // State of _p_LaLnlYTkqLkM4ahFHFmOWK
            this.__p_LaLnlYTkqLkM4ahFHFmOWK = global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            // State of pin #_p_QGhyJRM3gfgQQxBXuXf5uV-RoundRectangle_FQNXXzR0OPWOIkQrnk.Ge.ClientBounds
            this.__p_QGhyJRM3gfgQQxBXuXf5uV = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge.CreateDefault();
            // State of _p_F5huwfrwKTxOsiT0hiFpS7
            this.__p_F5huwfrwKTxOsiT0hiFpS7 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            // State of pin #_p_p_So4L0faLqsWQA6Cdtc0pDJ-Spread_UXyN8H5ad7xPn.qMu94V
            this.__p_So4L0faLqsWQA6Cdtc0pDJ = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // State of for loop in _p_AsLOYdWOoBfN7UIYnV2YEq
            this.__loop_AsLOYdWOoBfN7UIYnV2YEq = null;
            // State of intermediate pin OneButtonReset.__cp_AVz2hiRD9aWQD0TUA2XDV8
            this.__cp_AVz2hiRD9aWQD0TUA2XDV8 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(); // default __cp_AVz2hiRD9aWQD0TUA2XDV8
            // State of intermediate pin OneButtonReset.__cp_OaZjb0u9NieQC7XtSYgwht
            this.__cp_OaZjb0u9NieQC7XtSYgwht = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(); // default __cp_OaZjb0u9NieQC7XtSYgwht
            // State of intermediate pin OneButtonReset.__cp_R3pwrmqDuxoLBS3VQWj33f
            this.__cp_R3pwrmqDuxoLBS3VQWj33f = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>(); // default __cp_R3pwrmqDuxoLBS3VQWj33f
            // Signals of group #_pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba
            this.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba = null;
            // Signals of group #_pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x
            this.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x = null;
            // State of pin #_p_DKSFH8TjVtvLKR304NIm5x-StyleSheet_SvgxTJZ3lXsOTfneT.Ceji
            this.__p_DKSFH8TjVtvLKR304NIm5x = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.CreateDefault();
            // State of pin #_p_Dz7wjA6yPRbPkG8WgAWbQF-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            this.__p_Dz7wjA6yPRbPkG8WgAWbQF = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // State of pin #_p_Bj1ZHYOucAuPk1XCJjVkvy-ForegroundPropertySetters.UPTT
            this.__p_Bj1ZHYOucAuPk1XCJjVkvy = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            // State of pin #_p_DwFOAbkLaaEPHEB7V37VTN-DropShadow.QZ1b5SKOeGAVs9yMcwWhR8
            this.__p_DwFOAbkLaaEPHEB7V37VTN = global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2.CreateDefault();
            // State of pin #_p_KOFavA67fZwOQzff6h9vdf-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            this.__p_KOFavA67fZwOQzff6h9vdf = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // State of pin #_p_SJVSfq3NSewMsLX2oD4HKk-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            this.__p_SJVSfq3NSewMsLX2oD4HKk = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            // State of pin #_p_Q3dN2kkOVLBLLNz3NpV3vH-ForegroundPropertySetters.UPTT
            this.__p_Q3dN2kkOVLBLLNz3NpV3vH = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            // State of pin #_p_EXwyW9eYwnVOOsQY7KCkAO-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            this.__p_EXwyW9eYwnVOOsQY7KCkAO = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // The returned object is the same one the method was called on. Every field above is
            // set, so an instance straight from the parameterless constructor is fully usable only
            // after this call.
            return c;
        }

        /// <summary>
        /// Releases every child node, widget, style setter and region state this control panel
        /// holds, in the fixed order below. ShieldedDisposeForManagedFields is called one field at
        /// a time, so a field that throws or is null does not stop the rest from being released.
        /// Plain data slots such as strings, spreads, colours and flags are not released, because
        /// they own no resources.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so everything happens in finally. That way the release
            // sequence still runs even if code is later added to try and throws. Keep new release
            // steps inside finally for the same reason.
            try
            {
            }
            finally
            {
                // State of pin #_p_NEpS6c3XzDNOiX3jXW8rCo-Control_VQOk09nEQqkLD0yhXBit.Send Global
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NEpS6c3XzDNOiX3jXW8rCo);
                // State of _p_RsNuKPMvd5dMeMHRnU3Cet
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_RsNuKPMvd5dMeMHRnU3Cet);
                // State of _p_HLw647Zu6ffP2dhqkd6gHb
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_HLw647Zu6ffP2dhqkd6gHb);
                // State of pin #_p_N9P1eg0KO6MPp5jcTBVz5A-Renderer_OJ1oTnNZv8VQL8Pl.hkH7
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_N9P1eg0KO6MPp5jcTBVz5A);
                // State of _p_D057YCGFY3WO9FB9etATri
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_D057YCGFY3WO9FB9etATri);
                // State of pin #_p_p_DVjMSnSaJ2lMwBb57aapiq
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DVjMSnSaJ2lMwBb57aapiq);
                // State of pin #_p_Vhf6AQWuxXILAbKF26EfRI-UI_Setup_ExwEM3mYzHCQHhczuc.TDaU
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Vhf6AQWuxXILAbKF26EfRI);
                // State of pin #_p_F4SLCvHwUDyPPlnEqkXuEG-UI_Paterns_Py67jHewcIjLxqBX.M1N5H
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_F4SLCvHwUDyPPlnEqkXuEG);
                // State of pin #_p_TMktgkT9FYiLSr8d81kBVr-UI_Editor_KJSCJdATUg1M6NBp.x7CF3G
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_TMktgkT9FYiLSr8d81kBVr);
                // state of slot #_p_OU2cstrWRCiO4sskdzVv9m
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_OU2cstrWRCiO4sskdzVv9m);
                // State of pin #_p_DSWti59FnlvMijIxnQgNne-ClientArea_CjIf9dQ32qAXKWRXZSS2df.Control
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DSWti59FnlvMijIxnQgNne);
                // State of pin #_p_p_V4YRI7U3V7JOEV1YC6r5zi-UIBackground_LocJzVj7qjwLylE0TAgbT.O.System IObservable<Object>
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_V4YRI7U3V7JOEV1YC6r5zi);
                // State of pin #_p_p_OGybMjU5xYZNANTjbu1I3b
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_OGybMjU5xYZNANTjbu1I3b);
                // State of pin #_p_p_P3Pco4vW9tuPrpptHTnRuN
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_P3Pco4vW9tuPrpptHTnRuN);
                // State of pin #_p_DKSFH8TjVtvLKR304NIm5x-StyleSheet_SvgxTJZ3lXsOTfneT.Ceji
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DKSFH8TjVtvLKR304NIm5x);
                // State of pin #_p_EXwyW9eYwnVOOsQY7KCkAO-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_EXwyW9eYwnVOOsQY7KCkAO);
                // State of pin #_p_Q3dN2kkOVLBLLNz3NpV3vH-ForegroundPropertySetters.UPTT
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Q3dN2kkOVLBLLNz3NpV3vH);
                // State of pin #_p_SJVSfq3NSewMsLX2oD4HKk-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_SJVSfq3NSewMsLX2oD4HKk);
                // State of pin #_p_KOFavA67fZwOQzff6h9vdf-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_KOFavA67fZwOQzff6h9vdf);
                // State of pin #_p_Bj1ZHYOucAuPk1XCJjVkvy-ForegroundPropertySetters.UPTT
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Bj1ZHYOucAuPk1XCJjVkvy);
                // State of pin #_p_DwFOAbkLaaEPHEB7V37VTN-DropShadow.QZ1b5SKOeGAVs9yMcwWhR8
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DwFOAbkLaaEPHEB7V37VTN);
                // State of pin #_p_Dz7wjA6yPRbPkG8WgAWbQF-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Dz7wjA6yPRbPkG8WgAWbQF);
                // State of for loop in _p_AsLOYdWOoBfN7UIYnV2YEq
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__loop_AsLOYdWOoBfN7UIYnV2YEq);
                // State of pin #_p_p_So4L0faLqsWQA6Cdtc0pDJ-Spread_UXyN8H5ad7xPn.qMu94V
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_So4L0faLqsWQA6Cdtc0pDJ);
                // State of _p_LaLnlYTkqLkM4ahFHFmOWK
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LaLnlYTkqLkM4ahFHFmOWK);
                // State of _p_F5huwfrwKTxOsiT0hiFpS7
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_F5huwfrwKTxOsiT0hiFpS7);
                // State of pin #_p_QGhyJRM3gfgQQxBXuXf5uV-RoundRectangle_FQNXXzR0OPWOIkQrnk.Ge.ClientBounds
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QGhyJRM3gfgQQxBXuXf5uV);
                // custom disposal
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_D057YCGFY3WO9FB9etATri);
            }
        }

        // explicit interface to help with disposals/shielding
        void global::System.IDisposable.Dispose()
        {
            // Dispose can run on a thread with no current VL app host, for example when the
            // runtime or a finalizing owner releases the object. MakeCurrentIfNone installs this
            // object's own host only if none is current, so the disposals below always see a host.
            // When the using block ends, the previous state comes back, and a host that was
            // already current is left as it was.
            using (var f = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // This goes to the public Dispose, so callers through IDisposable and callers of
                // the public method release the same fields in the same order. Putting release
                // logic here instead would split the two paths.
                this.Dispose();
            }
        }

        /// <summary>
        /// This leaves all fields at their C# defaults, which are null or zero. Run
        /// __CreateDefault__ before any update or Dispose relies on the child nodes, such as the
        /// editor, pattern and setup panes, existing.
        /// </summary>
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf() : base()
        {
        }

        /// <summary>
        /// The node context and identity go to the base PatchedObject, and no fields are set here.
        /// As with the parameterless constructor, the defaults come only from __CreateDefault__.
        /// </summary>
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// This is a copy constructor used for VL's record-style updates. Every field is assigned
        /// by reference from the other instance, so the new object and the old one share the same
        /// child nodes, widgets and spreads, and the children are not duplicated. Disposing both
        /// the copy and the original would therefore release the shared children twice. Which of
        /// the two disposes is left to the owning runtime.
        /// </summary>
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf(ControlUI_VshWDvZ9FLIPBY9CJ20LQf other) : base(other)
        {
            // State of multi-input slot group #_pin_group_Input_UI_In
            this.__slot_ThMYMwZwagILKZ83Yjlo0I = other.__slot_ThMYMwZwagILKZ83Yjlo0I;
            // These UI input slots are copied in the same order that __CreateDefault__ sets them.
            // A new slot added to the input group has to be added here as well, or a copy will
            // quietly fall back to the field's C# default instead of the one set in
            // __CreateDefault__.
            this.__slot_DLDzeVuNfo8O6j8uELO9Ta = other.__slot_DLDzeVuNfo8O6j8uELO9Ta;
            this.__slot_J4voTuDi9E9M1AZj5kG3ky = other.__slot_J4voTuDi9E9M1AZj5kG3ky;
            this.__slot_BSrHAZmvBtUNjXkKuw5ZgX = other.__slot_BSrHAZmvBtUNjXkKuw5ZgX;
            this.__slot_RC9ti6Xe0JCM6jxyk2qKae = other.__slot_RC9ti6Xe0JCM6jxyk2qKae;
            // State of multi-input slot group #_pin_group_Input_Global_In
            // State of slot #_pin_group_Input_Global_In.Viewport Size
            this.Viewport_Size = other.Viewport_Size; // copy _pin_group_Input_Global_In.Viewport Size
            // State of slot #_pin_group_Input_Global_In.Local Style Rules
            this.LocalStyleRules = other.LocalStyleRules; // copy _pin_group_Input_Global_In.Local Style Rules
            // State of slot #_pin_group_Input_Global_In.Interactive Source
            this.InteractiveSource = other.InteractiveSource; // copy _pin_group_Input_Global_In.Interactive Source
            // State of slot #_pin_group_Input_Global_In.Open
            this.Open = other.Open; // copy _pin_group_Input_Global_In.Open
            // State of slot #_pin_group_Input_Global_In.ID
            this.ID = other.ID; // copy _pin_group_Input_Global_In.ID
            // State of slot #_pin_group_Input_Global_In.Client Bounds
            this.ClientBounds = other.ClientBounds; // copy _pin_group_Input_Global_In.Client Bounds
            // State of slot #_pin_group_Input_Global_In.SavedParameters
            this.SavedParameters = other.SavedParameters; // copy _pin_group_Input_Global_In.SavedParameters
            // State of slot #_pin_group_Input_Global_In.GradientColors
            this.GradientColors = other.GradientColors; // copy _pin_group_Input_Global_In.GradientColors
            // State of slot #_pin_group_Input_Global_In.ParametersNames
            this.ParametersNames = other.ParametersNames; // copy _pin_group_Input_Global_In.ParametersNames
            // State of slot #_pin_group_Input_Global_In.SelectedTrack
            this.SelectedTrack = other.SelectedTrack; // copy _pin_group_Input_Global_In.SelectedTrack
            // State of slot #_pin_group_Input_Global_In.GlobalLiveParams
            this.GlobalLiveParams = other.GlobalLiveParams; // copy _pin_group_Input_Global_In.GlobalLiveParams
            // State of slot #_pin_group_Input_Global_In.Liveparameters
            this.Liveparameters = other.Liveparameters; // copy _pin_group_Input_Global_In.Liveparameters
            // State of slot #_pin_group_Input_Global_In.GlobalControlParams
            this.GlobalControlParams = other.GlobalControlParams; // copy _pin_group_Input_Global_In.GlobalControlParams
            // State of slot #_pin_group_Input_Global_In.EditorActive
            this.EditorActive = other.EditorActive; // copy _pin_group_Input_Global_In.EditorActive
            // State of slot #_pin_group_Input_Global_In.StepCount
            this.StepCount = other.StepCount; // copy _pin_group_Input_Global_In.StepCount
            // State of slot #_pin_group_Input_Global_In.ReadedParameters
            this.ReadedParameters = other.ReadedParameters; // copy _pin_group_Input_Global_In.ReadedParameters
            // State of slot #_pin_group_Input_Global_In.SaveGlobalPaternoverr
            this.SaveGlobalPaternoverr = other.SaveGlobalPaternoverr; // copy _pin_group_Input_Global_In.SaveGlobalPaternoverr
            // State of slot #_pin_group_Input_Global_In.RSIP
            this.RSIP = other.RSIP; // copy _pin_group_Input_Global_In.RSIP
            // State of slot #_pin_group_Input_Global_In.STIP
            this.STIP = other.STIP; // copy _pin_group_Input_Global_In.STIP
            // State of slot #_pin_group_Input_Global_In.SetupParameters
            this.SetupParameters = other.SetupParameters; // copy _pin_group_Input_Global_In.SetupParameters
            // State of slot #_pin_group_Input_Global_In.LiveResolution
            this.LiveResolution = other.LiveResolution; // copy _pin_group_Input_Global_In.LiveResolution
            // State of slot #_pin_group_Input_Global_In.STTCPaternSpread
            this.STTCPaternSpread = other.STTCPaternSpread; // copy _pin_group_Input_Global_In.STTCPaternSpread
            // State of slot #_pin_group_Input_Global_In.ActivateST
            this.ActivateST = other.ActivateST; // copy _pin_group_Input_Global_In.ActivateST
            // State of slot #_pin_group_Input_Global_In.Globalfontlist
            this.Globalfontlist = other.Globalfontlist; // copy _pin_group_Input_Global_In.Globalfontlist
            // State of slot #_pin_group_Input_Global_In.LiveTextSpread
            this.LiveTextSpread = other.LiveTextSpread; // copy _pin_group_Input_Global_In.LiveTextSpread
            // State of slot #_pin_group_Input_Global_In.LiveFontNameSpread
            this.LiveFontNameSpread = other.LiveFontNameSpread; // copy _pin_group_Input_Global_In.LiveFontNameSpread
            // State of slot #_pin_group_Input_Global_In.ReadedText
            this.ReadedText = other.ReadedText; // copy _pin_group_Input_Global_In.ReadedText
            // State of slot #_pin_group_Input_Global_In.SelectedStep
            this.SelectedStep = other.SelectedStep; // copy _pin_group_Input_Global_In.SelectedStep
            // State of slot #_pin_group_Input_Global_In.MidiControlsout
            this.MidiControlsout = other.MidiControlsout; // copy _pin_group_Input_Global_In.MidiControlsout
            // State of slot #_pin_group_Input_Global_In.MidiPath
            this.MidiPath = other.MidiPath; // copy _pin_group_Input_Global_In.MidiPath
            // State of slot #_pin_group_Input_Global_In.EditorPaternControls
            this.EditorPaternControls = other.EditorPaternControls;
            // State of slot #_pin_group_Input_Global_In.MidiPaternSpread
            this.MidiPaternSpread = other.MidiPaternSpread; // copy _pin_group_Input_Global_In.MidiPaternSpread
            // State of slot #_pin_group_Input_Global_In.MidiSelectedFX
            this.MidiSelectedFX = other.MidiSelectedFX; // copy _pin_group_Input_Global_In.MidiSelectedFX
            // State of slot #_pin_group_Input_Global_In.MidiActivator
            this.MidiActivator = other.MidiActivator; // copy _pin_group_Input_Global_In.MidiActivator
            // State of slot #_pin_group_Input_Global_In.StepManagerButs
            this.StepManagerButs = other.StepManagerButs; // copy _pin_group_Input_Global_In.StepManagerButs
            // State of slot #_pin_group_Input_Global_In.FXAcitveSpread
            this.FXAcitveSpread = other.FXAcitveSpread; // copy _pin_group_Input_Global_In.FXAcitveSpread
            // State of slot #_pin_group_Input_Global_In.EditorControls
            this.EditorControls = other.EditorControls; // copy _pin_group_Input_Global_In.EditorControls
            // State of slot #_pin_group_Input_Global_In.PaternsAssignedyes
            this.PaternsAssignedyes = other.PaternsAssignedyes; // copy _pin_group_Input_Global_In.PaternsAssignedyes
            // State of slot #_pin_group_Input_Global_In.SelectedFXTab
            this.SelectedFXTab = other.SelectedFXTab; // copy _pin_group_Input_Global_In.SelectedFXTab
            // State of slot #_pin_group_Input_Global_In.Refresh
            this.Refresh = other.Refresh; // copy _pin_group_Input_Global_In.Refresh
            // State of slot #_pin_group_Input_Global_In.VideoImporterParams
            this.VideoImporterParams = other.VideoImporterParams; // copy _pin_group_Input_Global_In.VideoImporterParams
            // State of slot #_pin_group_Input_Global_In.ImportVideoPath
            this.ImportVideoPath = other.ImportVideoPath; // copy _pin_group_Input_Global_In.ImportVideoPath
            // State of slot #_pin_group_Input_Global_In.ImportImagePath
            this.ImportImagePath = other.ImportImagePath; // copy _pin_group_Input_Global_In.ImportImagePath
            // State of slot #_pin_group_Input_Global_In.ImageImportParams
            this.ImageImportParams = other.ImageImportParams; // copy _pin_group_Input_Global_In.ImageImportParams
            // State of slot #_pin_group_Input_Global_In.GlobalColors
            this.GlobalColors = other.GlobalColors; // copy _pin_group_Input_Global_In.GlobalColors
            // optionals
            // State of pin #_p_TMktgkT9FYiLSr8d81kBVr-UI_Editor_KJSCJdATUg1M6NBp.x7CF3G
            this.__p_TMktgkT9FYiLSr8d81kBVr = other.__p_TMktgkT9FYiLSr8d81kBVr; // copy state of pin #_p_TMktgkT9FYiLSr8d81kBVr-UI_Editor_KJSCJdATUg1M6NBp.x7CF3G
            // State of pin #_p_F4SLCvHwUDyPPlnEqkXuEG-UI_Paterns_Py67jHewcIjLxqBX.M1N5H
            this.__p_F4SLCvHwUDyPPlnEqkXuEG = other.__p_F4SLCvHwUDyPPlnEqkXuEG; // copy state of pin #_p_F4SLCvHwUDyPPlnEqkXuEG-UI_Paterns_Py67jHewcIjLxqBX.M1N5H
            // State of pin #_p_Vhf6AQWuxXILAbKF26EfRI-UI_Setup_ExwEM3mYzHCQHhczuc.TDaU
            this.__p_Vhf6AQWuxXILAbKF26EfRI = other.__p_Vhf6AQWuxXILAbKF26EfRI; // copy state of pin #_p_Vhf6AQWuxXILAbKF26EfRI-UI_Setup_ExwEM3mYzHCQHhczuc.TDaU
            // Signals of group #_pin_group_Input_Input_In
            this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = other.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ; // copy _pin_group_Input_Input_In
            // Signals of group #_pin_group_Input_RawInput_In
            this.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = other.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c; // copy _pin_group_Input_RawInput_In
            // State of slot #_pin_group_Input_Control_In.In
            this.__p_NEpS6c3XzDNOiX3jXW8rCo = other.__p_NEpS6c3XzDNOiX3jXW8rCo; // copy state of slot #_pin_group_Input_Control_In.In
            // Signals of group #_pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K
            this.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = other.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K; // copy _pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K
            // state of slot #_p_OU2cstrWRCiO4sskdzVv9m
            this.__p_OU2cstrWRCiO4sskdzVv9m = other.__p_OU2cstrWRCiO4sskdzVv9m; // copy state of slot #_p_OU2cstrWRCiO4sskdzVv9m
            // general pins state
            // State of pin #_p_DSWti59FnlvMijIxnQgNne-ClientArea_CjIf9dQ32qAXKWRXZSS2df.Control
            this.__p_DSWti59FnlvMijIxnQgNne = other.__p_DSWti59FnlvMijIxnQgNne; // copy state of pin #_p_DSWti59FnlvMijIxnQgNne-ClientArea_CjIf9dQ32qAXKWRXZSS2df.Control
            // State of slot #_p_p_DVjMSnSaJ2lMwBb57aapiq
            this.__p_DVjMSnSaJ2lMwBb57aapiq = other.__p_DVjMSnSaJ2lMwBb57aapiq; // copy state of slot #_p_p_DVjMSnSaJ2lMwBb57aapiq
            // State of pin #_p_p_P3Pco4vW9tuPrpptHTnRuN
            this.__p_P3Pco4vW9tuPrpptHTnRuN = other.__p_P3Pco4vW9tuPrpptHTnRuN; // copy state of pin #_p_p_P3Pco4vW9tuPrpptHTnRuN
            // State of _p_D057YCGFY3WO9FB9etATri
            this.__p_D057YCGFY3WO9FB9etATri = other.__p_D057YCGFY3WO9FB9etATri; // copy state of vector _p_D057YCGFY3WO9FB9etATri
            // State of custom region for pin #_p_D057YCGFY3WO9FB9etATri-SplitWhileWorking_NXr6u6gowSzLvQTfp53h2q.Try
            this.__customRegion_D057YCGFY3WO9FB9etATri = other.__customRegion_D057YCGFY3WO9FB9etATri; // copy state of custom region for pin #_p_D057YCGFY3WO9FB9etATri-SplitWhileWorking_NXr6u6gowSzLvQTfp53h2q.Try
            // State of slot #_p_p_OGybMjU5xYZNANTjbu1I3b
            this.__p_OGybMjU5xYZNANTjbu1I3b = other.__p_OGybMjU5xYZNANTjbu1I3b; // copy state of slot #_p_p_OGybMjU5xYZNANTjbu1I3b
            // Signals of group #_pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b
            this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = other.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b; // copy _pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b
            // State of pin #_p_p_N9P1eg0KO6MPp5jcTBVz5A-Renderer_OJ1oTnNZv8VQL8Pl.hkH7
            this.__p_N9P1eg0KO6MPp5jcTBVz5A = other.__p_N9P1eg0KO6MPp5jcTBVz5A; // copy state of pin #_p_N9P1eg0KO6MPp5jcTBVz5A-Renderer_OJ1oTnNZv8VQL8Pl.hkH7
            // State of _p_HLw647Zu6ffP2dhqkd6gHb
            this.__p_HLw647Zu6ffP2dhqkd6gHb = other.__p_HLw647Zu6ffP2dhqkd6gHb; // copy state of vector _p_HLw647Zu6ffP2dhqkd6gHb
            // State of _p_RsNuKPMvd5dMeMHRnU3Cet
            this.__p_RsNuKPMvd5dMeMHRnU3Cet = other.__p_RsNuKPMvd5dMeMHRnU3Cet; // copy state of vector _p_RsNuKPMvd5dMeMHRnU3Cet
            // State of pin #_p_p_V4YRI7U3V7JOEV1YC6r5zi-UIBackground_LocJzVj7qjwLylE0TAgbT.O.System IObservable<Object>
            this.__p_V4YRI7U3V7JOEV1YC6r5zi = other.__p_V4YRI7U3V7JOEV1YC6r5zi; // copy state of pin #_p_p_V4YRI7U3V7JOEV1YC6r5zi-UIBackground_LocJzVj7qjwLylE0TAgbT.O.System IObservable<Object>
            // State of _p_LaLnlYTkqLkM4ahFHFmOWK
            this.__p_LaLnlYTkqLkM4ahFHFmOWK = other.__p_LaLnlYTkqLkM4ahFHFmOWK; // copy state of vector _p_LaLnlYTkqLkM4ahFHFmOWK
            // State of pin #_p_QGhyJRM3gfgQQxBXuXf5uV-RoundRectangle_FQNXXzR0OPWOIkQrnk.Ge.ClientBounds
            this.__p_QGhyJRM3gfgQQxBXuXf5uV = other.__p_QGhyJRM3gfgQQxBXuXf5uV; // copy state of pin #_p_QGhyJRM3gfgQQxBXuXf5uV-RoundRectangle_FQNXXzR0OPWOIkQrnk.Ge.ClientBounds
            // State of _p_F5huwfrwKTxOsiT0hiFpS7
            this.__p_F5huwfrwKTxOsiT0hiFpS7 = other.__p_F5huwfrwKTxOsiT0hiFpS7; // copy state of vector _p_F5huwfrwKTxOsiT0hiFpS7
            // State of pin #_p_p_So4L0faLqsWQA6Cdtc0pDJ-Spread_UXyN8H5ad7xPn.qMu94V
            this.__p_So4L0faLqsWQA6Cdtc0pDJ = other.__p_So4L0faLqsWQA6Cdtc0pDJ; // copy state of pin #_p_p_So4L0faLqsWQA6Cdtc0pDJ-Spread_UXyN8H5ad7xPn.qMu94V
            // State of for loop in _p_AsLOYdWOoBfN7UIYnV2YEq
            this.__loop_AsLOYdWOoBfN7UIYnV2YEq = other.__loop_AsLOYdWOoBfN7UIYnV2YEq; // copy state of for loop in _p_AsLOYdWOoBfN7UIYnV2YEq
            // State of intermediate pin OneButtonReset.__cp_AVz2hiRD9aWQD0TUA2XDV8
            this.__cp_AVz2hiRD9aWQD0TUA2XDV8 = other.__cp_AVz2hiRD9aWQD0TUA2XDV8; // copy state of intermediate pin OneButtonReset.__cp_AVz2hiRD9aWQD0TUA2XDV8
            // State of intermediate pin OneButtonReset.__cp_OaZjb0u9NieQC7XtSYgwht
            this.__cp_OaZjb0u9NieQC7XtSYgwht = other.__cp_OaZjb0u9NieQC7XtSYgwht; // copy state of intermediate pin OneButtonReset.__cp_OaZjb0u9NieQC7XtSYgwht
            // State of intermediate pin OneButtonReset.__cp_R3pwrmqDuxoLBS3VQWj33f
            this.__cp_R3pwrmqDuxoLBS3VQWj33f = other.__cp_R3pwrmqDuxoLBS3VQWj33f; // copy state of intermediate pin OneButtonReset.__cp_R3pwrmqDuxoLBS3VQWj33f
            // Signals of group #_pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba
            this.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba = other.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba; // copy _pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba
            // State of pin #_p_DKSFH8TjVtvLKR304NIm5x-StyleSheet_SvgxTJZ3lXsOTfneT.Ceji
            this.__p_DKSFH8TjVtvLKR304NIm5x = other.__p_DKSFH8TjVtvLKR304NIm5x; // copy state of pin #_p_DKSFH8TjVtvLKR304NIm5x-StyleSheet_SvgxTJZ3lXsOTfneT.Ceji
            // State of pin #_p_Dz7wjA6yPRbPkG8WgAWbQF-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            this.__p_Dz7wjA6yPRbPkG8WgAWbQF = other.__p_Dz7wjA6yPRbPkG8WgAWbQF; // copy state of pin #_p_Dz7wjA6yPRbPkG8WgAWbQF-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            // State of pin #_p_Bj1ZHYOucAuPk1XCJjVkvy-ForegroundPropertySetters.UPTT
            this.__p_Bj1ZHYOucAuPk1XCJjVkvy = other.__p_Bj1ZHYOucAuPk1XCJjVkvy; // copy state of pin #_p_Bj1ZHYOucAuPk1XCJjVkvy-ForegroundPropertySetters.UPTT
            // State of pin #_p_DwFOAbkLaaEPHEB7V37VTN-DropShadow.QZ1b5SKOeGAVs9yMcwWhR8
            this.__p_DwFOAbkLaaEPHEB7V37VTN = other.__p_DwFOAbkLaaEPHEB7V37VTN; // copy state of pin #_p_DwFOAbkLaaEPHEB7V37VTN-DropShadow.QZ1b5SKOeGAVs9yMcwWhR8
            // State of pin #_p_KOFavA67fZwOQzff6h9vdf-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            this.__p_KOFavA67fZwOQzff6h9vdf = other.__p_KOFavA67fZwOQzff6h9vdf; // copy state of pin #_p_KOFavA67fZwOQzff6h9vdf-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            // State of pin #_p_SJVSfq3NSewMsLX2oD4HKk-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            this.__p_SJVSfq3NSewMsLX2oD4HKk = other.__p_SJVSfq3NSewMsLX2oD4HKk; // copy state of pin #_p_SJVSfq3NSewMsLX2oD4HKk-BackgroundPropertySetters.HiBozzsfVsqQZQ58kZEJqb
            // State of pin #_p_Q3dN2kkOVLBLLNz3NpV3vH-ForegroundPropertySetters.UPTT
            this.__p_Q3dN2kkOVLBLLNz3NpV3vH = other.__p_Q3dN2kkOVLBLLNz3NpV3vH; // copy state of pin #_p_Q3dN2kkOVLBLLNz3NpV3vH-ForegroundPropertySetters.UPTT
            // State of pin #_p_EXwyW9eYwnVOOsQY7KCkAO-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            this.__p_EXwyW9eYwnVOOsQY7KCkAO = other.__p_EXwyW9eYwnVOOsQY7KCkAO; // copy state of pin #_p_EXwyW9eYwnVOOsQY7KCkAO-TextPropertySetters.QN4ByalO80dL8iTxrNdlQF
            // Signals of group #_pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x
            this.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x = other.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x; // copy _pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x
        }
    }
}
