/*
 * Hands back a ControlUI that holds a given set of values. It either overwrites the current
 * object's fields or, when the base context reports that it is immutable, leaves the receiver
 * untouched and returns either the receiver or a new instance. The arguments cover the UI's whole
 * state in one call: plain values (a color, a viewport size, flags, indices, paths, floats),
 * nested Spreads of parameters, text and colors, and the instances of other UI nodes and widgets
 * the object holds. Callers must always use the returned reference, because in the immutable case
 * the receiver itself keeps its old values.
 */
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor;
using _VL_Skia_.Graphics.Skia.Layers;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _CoreLibBasics_.Control;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;
using VL.Lib.Text;
using _VL_Collections_.Collections.Spread;
using Stride.Core.Mathematics;
using _VL_Skia_.Graphics.Skia.Paint;
using System.Collections.Immutable;
using _VL_Skia_.Graphics.Skia;
using VL.AppServices.CompilerServices.Intrinsics;
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    // [Serializable] is on another piece of this class
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=2570u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="VshWDvZ9FLIPBY9CJ20LQf", Name="ControlUI")]
    [global::VL.Core.CompilerServices.NameAttribute("ControlUI")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, global::System.IDisposable
    {
        /// <summary>
        /// Returns the object that holds exactly these arguments. The parameter list, the
        /// comparison chain and both assignment blocks below all name the same fields in the same
        /// order. A field added to the class has to be added in all four places. If it is left out
        /// of the comparison, a change to only that field would still hand back the unchanged
        /// receiver in immutable mode.
        /// </summary>
        internal global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf __WITH__(global::Stride.Core.Mathematics.Color4 __slot_ThMYMwZwagILKZ83Yjlo0I, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_DLDzeVuNfo8O6j8uELO9Ta, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_J4voTuDi9E9M1AZj5kG3ky, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_BSrHAZmvBtUNjXkKuw5ZgX, global::VL.Skia.ILayer __slot_RC9ti6Xe0JCM6jxyk2qKae, global::Stride.Core.Mathematics.Vector2 Viewport_Size, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, int InteractiveSource, bool Open, global::VL.Lib.Collections.Spread<int> ID, global::Stride.Core.Mathematics.RectangleF ClientBounds, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SavedParameters, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ParametersNames, int SelectedTrack, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> GlobalLiveParams, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> Liveparameters, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> GlobalControlParams, bool EditorActive, int StepCount, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> ReadedParameters, float SaveGlobalPaternoverr, string RSIP, string STIP, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SetupParameters, global::VL.Lib.Collections.Spread<float> LiveResolution, global::VL.Lib.Collections.Spread<int> STTCPaternSpread, float ActivateST, global::VL.Lib.Collections.Spread<string> Globalfontlist, global::VL.Lib.Collections.Spread<string> LiveTextSpread, global::VL.Lib.Collections.Spread<string> LiveFontNameSpread, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> ReadedText, int SelectedStep, global::VL.Lib.Collections.Spread<bool> MidiControlsout, string MidiPath, global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> EditorPaternControls, global::VL.Lib.Collections.Spread<int> MidiPaternSpread, int MidiSelectedFX, bool MidiActivator, global::VL.Lib.Collections.Spread<bool> StepManagerButs, global::VL.Lib.Collections.Spread<bool> FXAcitveSpread, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> EditorControls, bool PaternsAssignedyes, int SelectedFXTab, bool Refresh, global::VL.Lib.Collections.Spread<bool> VideoImporterParams, string ImportVideoPath, string ImportImagePath, global::VL.Lib.Collections.Spread<bool> ImageImportParams, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GlobalColors, global::_AuRe4MTCMCreatorM1_5_1_.Main.EditorUI_KJSCJdATUg1M6NBpx7CF3G __p_TMktgkT9FYiLSr8d81kBVr, global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternsUI_Py67jHewcIjLxqBXMM1N5H __p_F4SLCvHwUDyPPlnEqkXuEG, global::_AuRe4MTCMCreatorM1_5_1_.Main.SetupUI_ExwEM3mYzHCQHhczucTDaU __p_Vhf6AQWuxXILAbKF26EfRI, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_NEpS6c3XzDNOiX3jXW8rCo, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu __p_OU2cstrWRCiO4sskdzVv9m, global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_DSWti59FnlvMijIxnQgNne, global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C __p_DVjMSnSaJ2lMwBb57aapiq, global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C __p_P3Pco4vW9tuPrpptHTnRuN, global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_D057YCGFY3WO9FB9etATri, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_D057YCGFY3WO9FB9etATri, global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_OGybMjU5xYZNANTjbu1I3b, global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b, global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7 __p_N9P1eg0KO6MPp5jcTBVz5A, global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK __p_HLw647Zu6ffP2dhqkd6gHb, global::_AuRe4MTCMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX __p_RsNuKPMvd5dMeMHRnU3Cet, global::_AuRe4MTCMCreatorM1_5_1_.Main.UIBackground_LocJzVj7qjwLylE0TAgbTO __p_V4YRI7U3V7JOEV1YC6r5zi, global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs __p_LaLnlYTkqLkM4ahFHFmOWK, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge __p_QGhyJRM3gfgQQxBXuXf5uV, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_F5huwfrwKTxOsiT0hiFpS7, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_So4L0faLqsWQA6Cdtc0pDJ, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AsLOYdWOoBfN7UIYnV2YEq, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_AVz2hiRD9aWQD0TUA2XDV8, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_OaZjb0u9NieQC7XtSYgwht, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> __cp_R3pwrmqDuxoLBS3VQWj33f, global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>> __pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji __p_DKSFH8TjVtvLKR304NIm5x, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_Dz7wjA6yPRbPkG8WgAWbQF, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Bj1ZHYOucAuPk1XCJjVkvy, global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2 __p_DwFOAbkLaaEPHEB7V37VTN, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_KOFavA67fZwOQzff6h9vdf, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_SJVSfq3NSewMsLX2oD4HKk, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Q3dN2kkOVLBLLNz3NpV3vH, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_EXwyW9eYwnVOOsQY7KCkAO, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x)
        {
            // c starts as the receiver and is the value returned at the end. Only the immutable
            // branch can swap it for another object, so in mutable mode the result is always this.
            var c = this;
            // The branch decides how the update happens. With an immutable context the receiver is
            // never written to: it is compared and then either reused or replaced. Otherwise the
            // fields are overwritten in place, with no comparison and no allocation.
            if (base.__GetContext__().IsImmutable)
            {
                // s is assigned in both arms of the following if before it is copied into c, so
                // C#'s definite-assignment rule holds without an initial value.
                ControlUI_VshWDvZ9FLIPBY9CJ20LQf s;
                // The chain is joined with &&, so evaluation stops at the first argument that
                // differs from its field. The order changes only how many checks run, never the
                // outcome. Most members go through EqualityComparer<T>.Default, which calls the
                // type's own Equals. For a type that does not override Equals this means reference
                // identity, so a different object with the same content counts as a change. Two
                // nulls compare equal, and null against a non-null value counts as a change.
                if (
                
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(__slot_ThMYMwZwagILKZ83Yjlo0I, this.__slot_ThMYMwZwagILKZ83Yjlo0I) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_DLDzeVuNfo8O6j8uELO9Ta, this.__slot_DLDzeVuNfo8O6j8uELO9Ta) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_J4voTuDi9E9M1AZj5kG3ky, this.__slot_J4voTuDi9E9M1AZj5kG3ky) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(__slot_BSrHAZmvBtUNjXkKuw5ZgX, this.__slot_BSrHAZmvBtUNjXkKuw5ZgX) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Skia.ILayer>.Default.Equals(__slot_RC9ti6Xe0JCM6jxyk2qKae, this.__slot_RC9ti6Xe0JCM6jxyk2qKae) && 
                    !(Viewport_Size != this.Viewport_Size) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) && 
                    InteractiveSource == this.InteractiveSource && 
                    Open == this.Open && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ID, this.ID) && 
                    global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds, this.ClientBounds) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedParameters, this.SavedParameters) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(ParametersNames, this.ParametersNames) && 
                    SelectedTrack == this.SelectedTrack && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(GlobalLiveParams, this.GlobalLiveParams) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(Liveparameters, this.Liveparameters) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalControlParams, this.GlobalControlParams) && 
                    EditorActive == this.EditorActive && 
                    StepCount == this.StepCount && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) && 
                    SaveGlobalPaternoverr == this.SaveGlobalPaternoverr && 
                    !(RSIP != this.RSIP) && 
                    !(STIP != this.STIP) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(SetupParameters, this.SetupParameters) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(LiveResolution, this.LiveResolution) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(STTCPaternSpread, this.STTCPaternSpread) && 
                    ActivateST == this.ActivateST && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(Globalfontlist, this.Globalfontlist) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread, this.LiveTextSpread) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread, this.LiveFontNameSpread) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(ReadedText, this.ReadedText) && 
                    SelectedStep == this.SelectedStep && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(MidiControlsout, this.MidiControlsout) && 
                    !(MidiPath != this.MidiPath) && 
                    global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(EditorPaternControls, this.EditorPaternControls) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(MidiPaternSpread, this.MidiPaternSpread) && 
                    MidiSelectedFX == this.MidiSelectedFX && 
                    MidiActivator == this.MidiActivator && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(StepManagerButs, this.StepManagerButs) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(FXAcitveSpread, this.FXAcitveSpread) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(EditorControls, this.EditorControls) && 
                    PaternsAssignedyes == this.PaternsAssignedyes && 
                    SelectedFXTab == this.SelectedFXTab && 
                    Refresh == this.Refresh && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(VideoImporterParams, this.VideoImporterParams) && 
                    !(ImportVideoPath != this.ImportVideoPath) && 
                    !(ImportImagePath != this.ImportImagePath) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(ImageImportParams, this.ImageImportParams) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GlobalColors, this.GlobalColors) && 
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.EditorUI_KJSCJdATUg1M6NBpx7CF3G>.Default.Equals(__p_TMktgkT9FYiLSr8d81kBVr, this.__p_TMktgkT9FYiLSr8d81kBVr) && 
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternsUI_Py67jHewcIjLxqBXMM1N5H>.Default.Equals(__p_F4SLCvHwUDyPPlnEqkXuEG, this.__p_F4SLCvHwUDyPPlnEqkXuEG) && 
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.SetupUI_ExwEM3mYzHCQHhczucTDaU>.Default.Equals(__p_Vhf6AQWuxXILAbKF26EfRI, this.__p_Vhf6AQWuxXILAbKF26EfRI) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ, this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c, this.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c) && 
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_NEpS6c3XzDNOiX3jXW8rCo, this.__p_NEpS6c3XzDNOiX3jXW8rCo) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K, this.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu>.Default.Equals(__p_OU2cstrWRCiO4sskdzVv9m, this.__p_OU2cstrWRCiO4sskdzVv9m) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>.Default.Equals(__p_DSWti59FnlvMijIxnQgNne, this.__p_DSWti59FnlvMijIxnQgNne) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings_C>.Default.Equals(__p_DVjMSnSaJ2lMwBb57aapiq, this.__p_DVjMSnSaJ2lMwBb57aapiq) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C>.Default.Equals(__p_P3Pco4vW9tuPrpptHTnRuN, this.__p_P3Pco4vW9tuPrpptHTnRuN) && 
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(__p_D057YCGFY3WO9FB9etATri, this.__p_D057YCGFY3WO9FB9etATri) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_D057YCGFY3WO9FB9etATri, this.__customRegion_D057YCGFY3WO9FB9etATri) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_OGybMjU5xYZNANTjbu1I3b, this.__p_OGybMjU5xYZNANTjbu1I3b) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b, this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7>.Default.Equals(__p_N9P1eg0KO6MPp5jcTBVz5A, this.__p_N9P1eg0KO6MPp5jcTBVz5A) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK>.Default.Equals(__p_HLw647Zu6ffP2dhqkd6gHb, this.__p_HLw647Zu6ffP2dhqkd6gHb) && 
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX>.Default.Equals(__p_RsNuKPMvd5dMeMHRnU3Cet, this.__p_RsNuKPMvd5dMeMHRnU3Cet) && 
                    global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.UIBackground_LocJzVj7qjwLylE0TAgbTO>.Default.Equals(__p_V4YRI7U3V7JOEV1YC6r5zi, this.__p_V4YRI7U3V7JOEV1YC6r5zi) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs>.Default.Equals(__p_LaLnlYTkqLkM4ahFHFmOWK, this.__p_LaLnlYTkqLkM4ahFHFmOWK) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge>.Default.Equals(__p_QGhyJRM3gfgQQxBXuXf5uV, this.__p_QGhyJRM3gfgQQxBXuXf5uV) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_F5huwfrwKTxOsiT0hiFpS7, this.__p_F5huwfrwKTxOsiT0hiFpS7) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(__p_So4L0faLqsWQA6Cdtc0pDJ, this.__p_So4L0faLqsWQA6Cdtc0pDJ) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AsLOYdWOoBfN7UIYnV2YEq, this.__loop_AsLOYdWOoBfN7UIYnV2YEq) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_AVz2hiRD9aWQD0TUA2XDV8, this.__cp_AVz2hiRD9aWQD0TUA2XDV8) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_OaZjb0u9NieQC7XtSYgwht, this.__cp_OaZjb0u9NieQC7XtSYgwht) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__cp_R3pwrmqDuxoLBS3VQWj33f, this.__cp_R3pwrmqDuxoLBS3VQWj33f) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Color4>>>.Default.Equals(__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba, this.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji>.Default.Equals(__p_DKSFH8TjVtvLKR304NIm5x, this.__p_DKSFH8TjVtvLKR304NIm5x) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_Dz7wjA6yPRbPkG8WgAWbQF, this.__p_Dz7wjA6yPRbPkG8WgAWbQF) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_Bj1ZHYOucAuPk1XCJjVkvy, this.__p_Bj1ZHYOucAuPk1XCJjVkvy) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.DropShadow_JPSDFyhw2edQJMfB46nSz2>.Default.Equals(__p_DwFOAbkLaaEPHEB7V37VTN, this.__p_DwFOAbkLaaEPHEB7V37VTN) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_KOFavA67fZwOQzff6h9vdf, this.__p_KOFavA67fZwOQzff6h9vdf) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_SJVSfq3NSewMsLX2oD4HKk, this.__p_SJVSfq3NSewMsLX2oD4HKk) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_Q3dN2kkOVLBLLNz3NpV3vH, this.__p_Q3dN2kkOVLBLLNz3NpV3vH) && 
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_EXwyW9eYwnVOOsQY7KCkAO, this.__p_EXwyW9eYwnVOOsQY7KCkAO) && 
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x, this.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x)
                
                ) {
                    // Every argument matched its field, so the receiver is reused as it is.
                    // Nothing is allocated, and a caller that compares the references before and
                    // after the call sees the same object.
                    s = c;
                }else {
                    // At least one argument differed. The receiver is handed to the constructor
                    // and is not written to afterwards, so anyone still holding it keeps the old
                    // state. Each field in the list below is then set on s from the arguments, so
                    // whatever the constructor put into those fields is replaced. For example, a
                    // call that changes only SelectedStep still gets a new object with every
                    // listed field set.
                    s = new global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf(this);
                    // The first five fields are a Color4, three IElementum_I values and an ILayer.
                    // In the comparison above, the Color4 went through Color4's own Equals, and
                    // each interface-typed slot through the Equals of whatever object it refers
                    // to. An element replaced by a new one therefore counts as changed unless that
                    // object's Equals says otherwise.
                    s.__slot_ThMYMwZwagILKZ83Yjlo0I = __slot_ThMYMwZwagILKZ83Yjlo0I;
                    s.__slot_DLDzeVuNfo8O6j8uELO9Ta = __slot_DLDzeVuNfo8O6j8uELO9Ta;
                    s.__slot_J4voTuDi9E9M1AZj5kG3ky = __slot_J4voTuDi9E9M1AZj5kG3ky;
                    s.__slot_BSrHAZmvBtUNjXkKuw5ZgX = __slot_BSrHAZmvBtUNjXkKuw5ZgX;
                    s.__slot_RC9ti6Xe0JCM6jxyk2qKae = __slot_RC9ti6Xe0JCM6jxyk2qKae;
                    // Viewport_Size was compared with Vector2's inequality operator rather than
                    // the default comparer. What counts as equal for it is whatever that operator
                    // defines.
                    s.Viewport_Size = Viewport_Size;
                    s.LocalStyleRules = LocalStyleRules;
                    // InteractiveSource is an int, compared with == above, so any difference at
                    // all, even 3 against 4, leads to a new instance.
                    s.InteractiveSource = InteractiveSource;
                    s.Open = Open;
                    // ID is a Spread<int>. Whether two spreads with the same numbers count as
                    // equal depends on Spread's Equals. A null ID matches only a stored null.
                    s.ID = ID;
                    // ClientBounds, a RectangleF, was compared through the default comparer, which
                    // uses RectangleF's own equality.
                    s.ClientBounds = ClientBounds;
                    // SavedParameters is a Spread of Spreads. The comparer calls Equals only on
                    // the outer spread, so whether the inner float lists are inspected depends on
                    // Spread's Equals.
                    s.SavedParameters = SavedParameters;
                    s.GradientColors = GradientColors;
                    s.ParametersNames = ParametersNames;
                    // SelectedTrack is an int and was compared exactly. Moving from track 2 to
                    // track 3 therefore always produces a new ControlUI in immutable mode.
                    s.SelectedTrack = SelectedTrack;
                    s.GlobalLiveParams = GlobalLiveParams;
                    s.Liveparameters = Liveparameters;
                    s.GlobalControlParams = GlobalControlParams;
                    // EditorActive is a bool. Toggling it from false to true fails its == test and
                    // ends the comparison chain right there.
                    s.EditorActive = EditorActive;
                    // StepCount is an int compared with ==. As with the other ints, there is no
                    // range check here, so a negative or zero count is stored just as it is
                    // passed.
                    s.StepCount = StepCount;
                    // ReadedParameters nests four Spread levels. As with the other nested spreads,
                    // only the outer level's Equals is called by the comparison.
                    s.ReadedParameters = ReadedParameters;
                    // SaveGlobalPaternoverr is a float compared with ==, which is exact. For
                    // example, 0.5 against 0.5 is equal, and 0 against -0 is also equal, so
                    // flipping the sign of zero keeps the receiver. NaN never equals itself, so a
                    // NaN stored here with NaN passed again still fails the test and creates a new
                    // instance on each call.
                    s.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                    // RSIP is a string compared with !=. C# compares strings by their characters,
                    // so two separately built strings with the same text count as unchanged. Two
                    // nulls are equal, and null against any non-null string differs.
                    s.RSIP = RSIP;
                    // STIP follows the same string rule as RSIP.
                    s.STIP = STIP;
                    s.SetupParameters = SetupParameters;
                    s.LiveResolution = LiveResolution;
                    s.STTCPaternSpread = STTCPaternSpread;
                    // ActivateST is the second float field and is also tested with exact ==. A
                    // stored 1 against a passed 1.0000001 counts as a change, so any small drift
                    // in this value replaces the object.
                    s.ActivateST = ActivateST;
                    s.Globalfontlist = Globalfontlist;
                    s.LiveTextSpread = LiveTextSpread;
                    s.LiveFontNameSpread = LiveFontNameSpread;
                    s.ReadedText = ReadedText;
                    s.SelectedStep = SelectedStep;
                    s.MidiControlsout = MidiControlsout;
                    // MidiPath is compared by string content just like RSIP, so only a different
                    // sequence of characters, or a switch to or from null, counts as a change.
                    s.MidiPath = MidiPath;
                    // EditorPaternControls is a System.Tuple. Its Equals compares the three items
                    // one by one with their own Equals, so a freshly created tuple wrapping the
                    // same three spreads counts as unchanged, while replacing any one item can
                    // count as a change.
                    s.EditorPaternControls = EditorPaternControls;
                    s.MidiPaternSpread = MidiPaternSpread;
                    // MidiSelectedFX is an int and MidiActivator a bool. Both were compared
                    // exactly, like the other scalar selections.
                    s.MidiSelectedFX = MidiSelectedFX;
                    s.MidiActivator = MidiActivator;
                    s.StepManagerButs = StepManagerButs;
                    s.FXAcitveSpread = FXAcitveSpread;
                    s.EditorControls = EditorControls;
                    s.PaternsAssignedyes = PaternsAssignedyes;
                    s.SelectedFXTab = SelectedFXTab;
                    // Refresh is a bool compared like the other flags. Passing true on two calls
                    // in a row keeps the receiver the second time, because the stored value
                    // already matches.
                    s.Refresh = Refresh;
                    s.VideoImporterParams = VideoImporterParams;
                    s.ImportVideoPath = ImportVideoPath;
                    s.ImportImagePath = ImportImagePath;
                    s.ImageImportParams = ImageImportParams;
                    // GlobalColors is the last of the named state fields. From the next line on,
                    // the fields hold the other UI nodes, widgets and input groups the object
                    // uses.
                    s.GlobalColors = GlobalColors;
                    // The EditorUI, PaternsUI and SetupUI members were each compared with their
                    // type's default equality. The new instance receives exactly the objects
                    // passed in.
                    s.__p_TMktgkT9FYiLSr8d81kBVr = __p_TMktgkT9FYiLSr8d81kBVr;
                    s.__p_F4SLCvHwUDyPPlnEqkXuEG = __p_F4SLCvHwUDyPPlnEqkXuEG;
                    s.__p_Vhf6AQWuxXILAbKF26EfRI = __p_Vhf6AQWuxXILAbKF26EfRI;
                    // The __pin_group fields hold Spreads of inputs: elements, nested float
                    // parameters, layers, color sequences and style rules. Their change test
                    // depends on Spread's Equals.
                    s.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ;
                    s.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c;
                    s.__p_NEpS6c3XzDNOiX3jXW8rCo = __p_NEpS6c3XzDNOiX3jXW8rCo;
                    s.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K;
                    s.__p_OU2cstrWRCiO4sskdzVv9m = __p_OU2cstrWRCiO4sskdzVv9m;
                    s.__p_DSWti59FnlvMijIxnQgNne = __p_DSWti59FnlvMijIxnQgNne;
                    s.__p_DVjMSnSaJ2lMwBb57aapiq = __p_DVjMSnSaJ2lMwBb57aapiq;
                    s.__p_P3Pco4vW9tuPrpptHTnRuN = __p_P3Pco4vW9tuPrpptHTnRuN;
                    // These two fields share the same suffix and are assigned side by side, here
                    // and in the mutable block, so they stay paired on each result.
                    s.__p_D057YCGFY3WO9FB9etATri = __p_D057YCGFY3WO9FB9etATri;
                    s.__customRegion_D057YCGFY3WO9FB9etATri = __customRegion_D057YCGFY3WO9FB9etATri;
                    s.__p_OGybMjU5xYZNANTjbu1I3b = __p_OGybMjU5xYZNANTjbu1I3b;
                    s.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b;
                    s.__p_N9P1eg0KO6MPp5jcTBVz5A = __p_N9P1eg0KO6MPp5jcTBVz5A;
                    s.__p_HLw647Zu6ffP2dhqkd6gHb = __p_HLw647Zu6ffP2dhqkd6gHb;
                    s.__p_RsNuKPMvd5dMeMHRnU3Cet = __p_RsNuKPMvd5dMeMHRnU3Cet;
                    s.__p_V4YRI7U3V7JOEV1YC6r5zi = __p_V4YRI7U3V7JOEV1YC6r5zi;
                    s.__p_LaLnlYTkqLkM4ahFHFmOWK = __p_LaLnlYTkqLkM4ahFHFmOWK;
                    s.__p_QGhyJRM3gfgQQxBXuXf5uV = __p_QGhyJRM3gfgQQxBXuXf5uV;
                    s.__p_F5huwfrwKTxOsiT0hiFpS7 = __p_F5huwfrwKTxOsiT0hiFpS7;
                    s.__p_So4L0faLqsWQA6Cdtc0pDJ = __p_So4L0faLqsWQA6Cdtc0pDJ;
                    // The ImmutableLifetimeManager is carried over like any other member. It was
                    // compared with its type's default equality.
                    s.__loop_AsLOYdWOoBfN7UIYnV2YEq = __loop_AsLOYdWOoBfN7UIYnV2YEq;
                    // The three __cp fields are Spreads of Color4. They take part in the
                    // comparison and the copy in the same way as GradientColors and GlobalColors.
                    s.__cp_AVz2hiRD9aWQD0TUA2XDV8 = __cp_AVz2hiRD9aWQD0TUA2XDV8;
                    s.__cp_OaZjb0u9NieQC7XtSYgwht = __cp_OaZjb0u9NieQC7XtSYgwht;
                    s.__cp_R3pwrmqDuxoLBS3VQWj33f = __cp_R3pwrmqDuxoLBS3VQWj33f;
                    s.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba = __pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba;
                    // From here to the end come the StyleSheet, the background, foreground and
                    // text property setters, and a DropShadow. There are two setter objects of
                    // each type, and each was compared separately.
                    s.__p_DKSFH8TjVtvLKR304NIm5x = __p_DKSFH8TjVtvLKR304NIm5x;
                    s.__p_Dz7wjA6yPRbPkG8WgAWbQF = __p_Dz7wjA6yPRbPkG8WgAWbQF;
                    s.__p_Bj1ZHYOucAuPk1XCJjVkvy = __p_Bj1ZHYOucAuPk1XCJjVkvy;
                    s.__p_DwFOAbkLaaEPHEB7V37VTN = __p_DwFOAbkLaaEPHEB7V37VTN;
                    s.__p_KOFavA67fZwOQzff6h9vdf = __p_KOFavA67fZwOQzff6h9vdf;
                    s.__p_SJVSfq3NSewMsLX2oD4HKk = __p_SJVSfq3NSewMsLX2oD4HKk;
                    s.__p_Q3dN2kkOVLBLLNz3NpV3vH = __p_Q3dN2kkOVLBLLNz3NpV3vH;
                    s.__p_EXwyW9eYwnVOOsQY7KCkAO = __p_EXwyW9eYwnVOOsQY7KCkAO;
                    // The style-rule pin group closes each of the lists. Once it is set, s holds
                    // every argument of this call.
                    s.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x = __pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x;
                }
                // c now refers either to the reused receiver or to the new instance. This is the
                // only place in the immutable branch where the returned object is chosen.
                c = s;
            }else {
                // Mutable context: each field is overwritten unconditionally, even when the new
                // value equals the old one. A NaN float or an equal but different spread therefore
                // makes no difference here. Anyone already holding this object sees the new values
                // at once, since no second instance is made.
                this.__slot_ThMYMwZwagILKZ83Yjlo0I = __slot_ThMYMwZwagILKZ83Yjlo0I;
                this.__slot_DLDzeVuNfo8O6j8uELO9Ta = __slot_DLDzeVuNfo8O6j8uELO9Ta;
                this.__slot_J4voTuDi9E9M1AZj5kG3ky = __slot_J4voTuDi9E9M1AZj5kG3ky;
                this.__slot_BSrHAZmvBtUNjXkKuw5ZgX = __slot_BSrHAZmvBtUNjXkKuw5ZgX;
                this.__slot_RC9ti6Xe0JCM6jxyk2qKae = __slot_RC9ti6Xe0JCM6jxyk2qKae;
                // Viewport_Size and the fields after it are written in the same order as in the
                // immutable block. No assignment reads another field, so their order does not
                // affect the result.
                this.Viewport_Size = Viewport_Size;
                this.LocalStyleRules = LocalStyleRules;
                this.InteractiveSource = InteractiveSource;
                this.Open = Open;
                this.ID = ID;
                this.ClientBounds = ClientBounds;
                this.SavedParameters = SavedParameters;
                this.GradientColors = GradientColors;
                this.ParametersNames = ParametersNames;
                this.SelectedTrack = SelectedTrack;
                this.GlobalLiveParams = GlobalLiveParams;
                this.Liveparameters = Liveparameters;
                this.GlobalControlParams = GlobalControlParams;
                this.EditorActive = EditorActive;
                this.StepCount = StepCount;
                this.ReadedParameters = ReadedParameters;
                // The float fields are stored as passed, with no clamping or NaN handling in this
                // branch.
                this.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                this.RSIP = RSIP;
                this.STIP = STIP;
                this.SetupParameters = SetupParameters;
                this.LiveResolution = LiveResolution;
                this.STTCPaternSpread = STTCPaternSpread;
                this.ActivateST = ActivateST;
                this.Globalfontlist = Globalfontlist;
                this.LiveTextSpread = LiveTextSpread;
                this.LiveFontNameSpread = LiveFontNameSpread;
                this.ReadedText = ReadedText;
                this.SelectedStep = SelectedStep;
                this.MidiControlsout = MidiControlsout;
                // Strings such as MidiPath and the import paths are stored as passed, null
                // included, with no checks on their content.
                this.MidiPath = MidiPath;
                this.EditorPaternControls = EditorPaternControls;
                this.MidiPaternSpread = MidiPaternSpread;
                this.MidiSelectedFX = MidiSelectedFX;
                this.MidiActivator = MidiActivator;
                this.StepManagerButs = StepManagerButs;
                this.FXAcitveSpread = FXAcitveSpread;
                this.EditorControls = EditorControls;
                this.PaternsAssignedyes = PaternsAssignedyes;
                this.SelectedFXTab = SelectedFXTab;
                this.Refresh = Refresh;
                this.VideoImporterParams = VideoImporterParams;
                this.ImportVideoPath = ImportVideoPath;
                this.ImportImagePath = ImportImagePath;
                this.ImageImportParams = ImageImportParams;
                this.GlobalColors = GlobalColors;
                // The UI node, widget and input-group members are replaced here too, so after this
                // call the object uses the instances given by the caller.
                this.__p_TMktgkT9FYiLSr8d81kBVr = __p_TMktgkT9FYiLSr8d81kBVr;
                this.__p_F4SLCvHwUDyPPlnEqkXuEG = __p_F4SLCvHwUDyPPlnEqkXuEG;
                this.__p_Vhf6AQWuxXILAbKF26EfRI = __p_Vhf6AQWuxXILAbKF26EfRI;
                this.__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ = __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ;
                this.__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c = __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c;
                this.__p_NEpS6c3XzDNOiX3jXW8rCo = __p_NEpS6c3XzDNOiX3jXW8rCo;
                this.__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K = __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K;
                this.__p_OU2cstrWRCiO4sskdzVv9m = __p_OU2cstrWRCiO4sskdzVv9m;
                this.__p_DSWti59FnlvMijIxnQgNne = __p_DSWti59FnlvMijIxnQgNne;
                this.__p_DVjMSnSaJ2lMwBb57aapiq = __p_DVjMSnSaJ2lMwBb57aapiq;
                this.__p_P3Pco4vW9tuPrpptHTnRuN = __p_P3Pco4vW9tuPrpptHTnRuN;
                this.__p_D057YCGFY3WO9FB9etATri = __p_D057YCGFY3WO9FB9etATri;
                this.__customRegion_D057YCGFY3WO9FB9etATri = __customRegion_D057YCGFY3WO9FB9etATri;
                this.__p_OGybMjU5xYZNANTjbu1I3b = __p_OGybMjU5xYZNANTjbu1I3b;
                this.__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b = __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b;
                this.__p_N9P1eg0KO6MPp5jcTBVz5A = __p_N9P1eg0KO6MPp5jcTBVz5A;
                this.__p_HLw647Zu6ffP2dhqkd6gHb = __p_HLw647Zu6ffP2dhqkd6gHb;
                this.__p_RsNuKPMvd5dMeMHRnU3Cet = __p_RsNuKPMvd5dMeMHRnU3Cet;
                this.__p_V4YRI7U3V7JOEV1YC6r5zi = __p_V4YRI7U3V7JOEV1YC6r5zi;
                this.__p_LaLnlYTkqLkM4ahFHFmOWK = __p_LaLnlYTkqLkM4ahFHFmOWK;
                this.__p_QGhyJRM3gfgQQxBXuXf5uV = __p_QGhyJRM3gfgQQxBXuXf5uV;
                this.__p_F5huwfrwKTxOsiT0hiFpS7 = __p_F5huwfrwKTxOsiT0hiFpS7;
                this.__p_So4L0faLqsWQA6Cdtc0pDJ = __p_So4L0faLqsWQA6Cdtc0pDJ;
                this.__loop_AsLOYdWOoBfN7UIYnV2YEq = __loop_AsLOYdWOoBfN7UIYnV2YEq;
                this.__cp_AVz2hiRD9aWQD0TUA2XDV8 = __cp_AVz2hiRD9aWQD0TUA2XDV8;
                this.__cp_OaZjb0u9NieQC7XtSYgwht = __cp_OaZjb0u9NieQC7XtSYgwht;
                this.__cp_R3pwrmqDuxoLBS3VQWj33f = __cp_R3pwrmqDuxoLBS3VQWj33f;
                this.__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba = __pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba;
                this.__p_DKSFH8TjVtvLKR304NIm5x = __p_DKSFH8TjVtvLKR304NIm5x;
                this.__p_Dz7wjA6yPRbPkG8WgAWbQF = __p_Dz7wjA6yPRbPkG8WgAWbQF;
                this.__p_Bj1ZHYOucAuPk1XCJjVkvy = __p_Bj1ZHYOucAuPk1XCJjVkvy;
                this.__p_DwFOAbkLaaEPHEB7V37VTN = __p_DwFOAbkLaaEPHEB7V37VTN;
                this.__p_KOFavA67fZwOQzff6h9vdf = __p_KOFavA67fZwOQzff6h9vdf;
                this.__p_SJVSfq3NSewMsLX2oD4HKk = __p_SJVSfq3NSewMsLX2oD4HKk;
                this.__p_Q3dN2kkOVLBLLNz3NpV3vH = __p_Q3dN2kkOVLBLLNz3NpV3vH;
                this.__p_EXwyW9eYwnVOOsQY7KCkAO = __p_EXwyW9eYwnVOOsQY7KCkAO;
                // The last assignment in the mutable branch. The receiver now holds every
                // argument, and c still refers to it.
                this.__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x = __pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x;
            }
            // Returns the reused receiver, the new instance, or the updated receiver. A caller
            // that ignores this value in immutable mode loses the update, because the object it
            // already holds was left unchanged.
            return c;
        }
    }
}
