/*
 * Updates a patched application object whose state sits in a long list of fields: strings, flags,
 * numbers, nested spreads and the node objects it holds. The one method takes a value for every
 * field. If the object's context is immutable, it compares each argument with the current field.
 * When all match it returns the same instance; otherwise it returns a new instance built from this
 * one, with every field set from the arguments. If the context is mutable, it writes every
 * argument into this instance and returns it. Callers must continue with the returned reference,
 * because in immutable mode the receiver is left unchanged.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.__auto
{
    public sealed partial class AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm>, global::System.IDisposable
    {
        #pragma warning disable
        
        /// <summary>
        /// The parameters come in two runs: first the slot flag and the named state values, then
        /// the node objects and the pin-group, cp and loop values. Each parameter has a field of
        /// the same name. The result is either this instance or a new one, so a caller that keeps
        /// using its old reference after an immutable update would still see the old values. For
        /// example, with Bpmvalue stored as 120, a call that passes 121 and keeps everything else
        /// equal returns a new object holding 121, and the receiver still holds 120.
        /// </summary>
        internal AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm __WITH__
        (
            
            bool __slot_RpRNxAjILWcMJINgjdPZeX,
            
            string Projectpath,
            bool SaveProjectBang,
            bool EditModeOn,
            string NewProjectName,
            bool createProject,
            bool Refresh,
            bool Exit,
            global::Stride.Core.Mathematics.RectangleF ClientBounds,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> LiveParameters,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> SavedParameters,
            global::VL.Lib.Collections.Spread<int> ID,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            bool Play,
            bool ResetClock,
            bool StopClock,
            global::VL.Lib.Collections.Spread<int> LoopStartEnd,
            bool LoopActive,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
            global::VL.Lib.IO.Path GlobalProjectPath,
            double ClockPosition,
            int Bpmvalue,
            bool ClockBeat,
            int OBJAmount,
            int LightAmount,
            bool Asread,
            global::VL.Lib.Collections.Spread<int> RDMOBJSpreadOut,
            global::VL.Lib.Collections.Spread<int> RDMLiteSpreadOut,
            global::VL.Lib.Collections.Spread<int> TMObjSpreadOut,
            global::VL.Lib.Collections.Spread<int> TMLiteSpreadOut,
            int ActualPlayMode,
            global::VL.Lib.Collections.Spread<int> TMTCspreadout,
            global::VL.Lib.Collections.Spread<int> TCSpreadOut,
            global::VL.Lib.Collections.Spread<bool> ZoomValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A43DObjectTrackscontrol,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A43DlightsTrackControl,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> A4TCTracksControls,
            global::VL.Lib.IO.IMouse Mouse,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> TCTracksValuesOut,
            global::VL.Lib.Collections.Spread<int> A43DOBJHoveredSliceIndex,
            global::VL.Lib.Collections.Spread<int> A43DlightsHoveredSliceIndex,
            global::VL.Lib.Collections.Spread<int> A4TCHoveredSliceIndex,
            int ProjectDuration,
            float ZoomRatio,
            global::Stride.Core.Mathematics.Vector2 ViewPosition,
            global::VL.Lib.Collections.Spread<bool> PannelHoverd,
            float ZoomSlidervalue,
            int TCSelectedtrack,
            int TCSelectedKey,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> Saved3DOBJValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> Saved3DLightsValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> SavedTCValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedTCValue,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedOBJValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> ModifiedLightValues,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> LightsValusOut,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> OBJValuesOut,
            int OBJSelectedTrack,
            int ObjSelectedKey,
            int LightSelectedTrack,
            int LightSelectedKey,
            bool RecordRamdomizer,
            bool loadproject,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>> RamdomizerParameters,
            global::VL.Lib.Collections.Spread<float> ProjectLiveFloat,
            global::VL.Lib.Collections.Spread<string> ProjectLiveString,
            bool asread,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>> SavedRandomValues,
            global::VL.Lib.Collections.Spread<string> ObjNames,
            global::VL.Lib.Collections.Spread<string> SavedObjNames,
            global::VL.Lib.Collections.Spread<int> ActualOBJsended,
            global::VL.Lib.Collections.Spread<int> ActualLightSended,
            global::VL.Lib.Collections.Spread<int> ActualTCSended,
            global::VL.Lib.Collections.Spread<float> SavedProjectValues,
            global::VL.Lib.Collections.Spread<int> LiveOBJSpreadOut,
            global::VL.Lib.Collections.Spread<int> LiveLiteSpreadOut,
            global::VL.Lib.Collections.Spread<int> LiveTCSpreadOut,
            bool RecordLive,
            
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_UJUYRBdPvdPLdgooCYE8fP,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz __p_GFxRmdBYFrXPsQzHAgnts7,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd __p_JYVqTepzfsoLB0DHqTl9kl,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_DGfUoXbwI5MMyKicLsZIZH,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_HYkcqHvO9uOPbf2FspArYn,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Hk5vb35fatBP3NskffzRZ2,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_VxpKdOVNVzxLKrrCDcOvvp,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SbOOhxiNwXYNbwJ07XXxzc,
            global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_K94JTH1Q46vPZLJeQh9Pqv,
            global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg __p_Q3GOp0wtM40L7m2CEt8mcG,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf __p_A6rC4BCfb9VMVmgYNDS6ZJ,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.TimelineControllerUI_HwjXJunJ6dwMJneboinIZT __p_Bsc8U0atCnOLtrNS3uwoDk,
            global::VL.Lib.Collections.Spread<string> __cp_HTXJxV4GRbLPloOP7eWzBT,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH,
            global::_VL_IO_OSC_.IO.OSC.OSCClient_C __p_FZKDVRdS3zuOXMJ02ZjQCF,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN,
            global::VL.Lib.Collections.Spread<string> __cp_UPymnuVXsQbPhMtEdkj02D,
            global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj,
            global::_VL_IO_OSC_.IO.OSC.OSCClient_C __p_PZBhe6mtHzULe6x75VezMu,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.TrackContentManager_IEbgtJC019TLjw1FFRtZKf __p_IDtF2KZ7kdyQSu5q9cLI2P,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_E6AzmoAyzMqLwBOUX4kLqy,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_VBQmyKbgEmOOeZBbqQt06X,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_T0l796QH7AWNSRUj3m4jRk,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_M7Czxm1wNVoL1UwbzJtsQ6,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BHoz0jYvEInPorhvDNMjk4,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> __cp_QFSRW5zVU37MPcAbT326CF,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw,
            global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_A0W9ggPxWIaQOY9FBjH83L,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Hqq2ZnGemUMO7YBKs0fVT3,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_UpfIXV28ISkLcodmOfYxha,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_MTz9OHudFZVOt0y6ipxsFD,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>> __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_N3ycB66Rse9Px9mky9wOqe,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.MidiManager_HOI6djfsgeWLsaVGPJYvxY __p_T3lm6CF2VpeLbB35ykuTRQ,
            global::_AuRe4MSTMCreatorM1_5_1_.Main.AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __p_N49DQ6CK1zFOZ5WLbNUVZc
        )
        {
            // c is the reference the method returns. It starts as this. Only the immutable branch
            // can replace it, so in mutable mode the caller always gets back the same object it
            // called on.
            AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm c = this;
            // The context is read once per call, so all fields in one call follow the same mode.
            // Either every field is compared and possibly moved to a new object, or every field is
            // overwritten in place. No mix of the two happens.
            if (this.__GetContext__().IsImmutable)
            {
                // s is the candidate result for the immutable path. Both arms of the following if
                // assign it before it is copied into c, so it is never read unset.
                AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm s;
                // This test is true only if every argument equals the field of the same name. The
                // && operators short-circuit, so the first mismatch skips all later comparisons,
                // including their Equals calls. Bools and ints use ==. Float and double also use
                // ==, so a NaN never equals itself: a NaN in ZoomRatio, ZoomSlidervalue or
                // ClockPosition fails this test on every call. Strings and ViewPosition use a
                // negated !=. All other values use EqualityComparer.Default, which uses IEquatable
                // when the type implements it and Object.Equals otherwise. The node objects are
                // part of the test too, so a replaced node forces a new instance even when every
                // value matches.
                if (
                    (
                        (__slot_RpRNxAjILWcMJINgjdPZeX == this.__slot_RpRNxAjILWcMJINgjdPZeX) 
                        && (!((Projectpath != this.Projectpath)) 
                        && (SaveProjectBang == this.SaveProjectBang) 
                        && (EditModeOn == this.EditModeOn) 
                        && (!((NewProjectName != this.NewProjectName)) 
                        && (createProject == this.createProject) 
                        && (Refresh == this.Refresh) 
                        && (Exit == this.Exit) 
                        && (global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds, this.ClientBounds) 
                        && (global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string>>.Default.Equals(LiveParameters, this.LiveParameters) 
                        && (global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string>>.Default.Equals(SavedParameters, this.SavedParameters) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ID, this.ID) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) 
                        && (Play == this.Play) 
                        && (ResetClock == this.ResetClock) 
                        && (StopClock == this.StopClock) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LoopStartEnd, this.LoopStartEnd) 
                        && (LoopActive == this.LoopActive) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath, this.GlobalProjectPath) 
                        && (ClockPosition == this.ClockPosition) 
                        && (Bpmvalue == this.Bpmvalue) 
                        && (ClockBeat == this.ClockBeat) 
                        && (OBJAmount == this.OBJAmount) 
                        && (LightAmount == this.LightAmount) 
                        && (Asread == this.Asread) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(RDMOBJSpreadOut, this.RDMOBJSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(RDMLiteSpreadOut, this.RDMLiteSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(TMObjSpreadOut, this.TMObjSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(TMLiteSpreadOut, this.TMLiteSpreadOut) 
                        && (ActualPlayMode == this.ActualPlayMode) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(TMTCspreadout, this.TMTCspreadout) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(TCSpreadOut, this.TCSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(ZoomValues, this.ZoomValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DObjectTrackscontrol, this.A43DObjectTrackscontrol) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A43DlightsTrackControl, this.A43DlightsTrackControl) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>>.Default.Equals(A4TCTracksControls, this.A4TCTracksControls) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.IMouse>.Default.Equals(Mouse, this.Mouse) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(TCTracksValuesOut, this.TCTracksValuesOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A43DOBJHoveredSliceIndex, this.A43DOBJHoveredSliceIndex) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A43DlightsHoveredSliceIndex, this.A43DlightsHoveredSliceIndex) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(A4TCHoveredSliceIndex, this.A4TCHoveredSliceIndex) 
                        && (ProjectDuration == this.ProjectDuration) 
                        && (ZoomRatio == this.ZoomRatio) 
                        && (!((ViewPosition != this.ViewPosition)) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(PannelHoverd, this.PannelHoverd) 
                        && (ZoomSlidervalue == this.ZoomSlidervalue) 
                        && (TCSelectedtrack == this.TCSelectedtrack) 
                        && (TCSelectedKey == this.TCSelectedKey) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(Saved3DOBJValues, this.Saved3DOBJValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(Saved3DLightsValues, this.Saved3DLightsValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(SavedTCValues, this.SavedTCValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedTCValue, this.ModifiedTCValue) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedOBJValues, this.ModifiedOBJValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(ModifiedLightValues, this.ModifiedLightValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(LightsValusOut, this.LightsValusOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(OBJValuesOut, this.OBJValuesOut) 
                        && (OBJSelectedTrack == this.OBJSelectedTrack) 
                        && (ObjSelectedKey == this.ObjSelectedKey) 
                        && (LightSelectedTrack == this.LightSelectedTrack) 
                        && (LightSelectedKey == this.LightSelectedKey) 
                        && (RecordRamdomizer == this.RecordRamdomizer) 
                        && (loadproject == this.loadproject) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>>.Default.Equals(RamdomizerParameters, this.RamdomizerParameters) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(ProjectLiveFloat, this.ProjectLiveFloat) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(ProjectLiveString, this.ProjectLiveString) 
                        && (asread == this.asread) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>>.Default.Equals(SavedRandomValues, this.SavedRandomValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(ObjNames, this.ObjNames) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(SavedObjNames, this.SavedObjNames) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ActualOBJsended, this.ActualOBJsended) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ActualLightSended, this.ActualLightSended) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(ActualTCSended, this.ActualTCSended) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SavedProjectValues, this.SavedProjectValues) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveOBJSpreadOut, this.LiveOBJSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveLiteSpreadOut, this.LiveLiteSpreadOut) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(LiveTCSpreadOut, this.LiveTCSpreadOut) 
                        && (RecordLive == this.RecordLive) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_UJUYRBdPvdPLdgooCYE8fP, this.__p_UJUYRBdPvdPLdgooCYE8fP) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz>.Default.Equals(__p_GFxRmdBYFrXPsQzHAgnts7, this.__p_GFxRmdBYFrXPsQzHAgnts7) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd>.Default.Equals(__p_JYVqTepzfsoLB0DHqTl9kl, this.__p_JYVqTepzfsoLB0DHqTl9kl) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_DGfUoXbwI5MMyKicLsZIZH, this.__p_DGfUoXbwI5MMyKicLsZIZH) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_HYkcqHvO9uOPbf2FspArYn, this.__p_HYkcqHvO9uOPbf2FspArYn) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_Hk5vb35fatBP3NskffzRZ2, this.__p_Hk5vb35fatBP3NskffzRZ2) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_VxpKdOVNVzxLKrrCDcOvvp, this.__p_VxpKdOVNVzxLKrrCDcOvvp) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5, this.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_K94JTH1Q46vPZLJeQh9Pqv, this.__p_K94JTH1Q46vPZLJeQh9Pqv) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SbOOhxiNwXYNbwJ07XXxzc, this.__p_SbOOhxiNwXYNbwJ07XXxzc) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(__p_Q3GOp0wtM40L7m2CEt8mcG, this.__p_Q3GOp0wtM40L7m2CEt8mcG) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf>.Default.Equals(__p_A6rC4BCfb9VMVmgYNDS6ZJ, this.__p_A6rC4BCfb9VMVmgYNDS6ZJ) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>.Default.Equals(__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE, this.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>.Default.Equals(__p_Bsc8U0atCnOLtrNS3uwoDk, this.__p_Bsc8U0atCnOLtrNS3uwoDk) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_HTXJxV4GRbLPloOP7eWzBT, this.__cp_HTXJxV4GRbLPloOP7eWzBT) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH, this.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCClient_C>.Default.Equals(__p_FZKDVRdS3zuOXMJ02ZjQCF, this.__p_FZKDVRdS3zuOXMJ02ZjQCF) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK, this.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d, this.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>.Default.Equals(__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN, this.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__cp_UPymnuVXsQbPhMtEdkj02D, this.__cp_UPymnuVXsQbPhMtEdkj02D) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj, this.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_VL_IO_OSC_.IO.OSC.OSCClient_C>.Default.Equals(__p_PZBhe6mtHzULe6x75VezMu, this.__p_PZBhe6mtHzULe6x75VezMu) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.TrackContentManager_IEbgtJC019TLjw1FFRtZKf>.Default.Equals(__p_IDtF2KZ7kdyQSu5q9cLI2P, this.__p_IDtF2KZ7kdyQSu5q9cLI2P) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_E6AzmoAyzMqLwBOUX4kLqy, this.__loop_E6AzmoAyzMqLwBOUX4kLqy) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_VBQmyKbgEmOOeZBbqQt06X, this.__cp_VBQmyKbgEmOOeZBbqQt06X) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_T0l796QH7AWNSRUj3m4jRk, this.__loop_T0l796QH7AWNSRUj3m4jRk) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_M7Czxm1wNVoL1UwbzJtsQ6, this.__cp_M7Czxm1wNVoL1UwbzJtsQ6) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BHoz0jYvEInPorhvDNMjk4, this.__loop_BHoz0jYvEInPorhvDNMjk4) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(__cp_QFSRW5zVU37MPcAbT326CF, this.__cp_QFSRW5zVU37MPcAbT326CF) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>.Default.Equals(__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw, this.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC>.Default.Equals(__p_A0W9ggPxWIaQOY9FBjH83L, this.__p_A0W9ggPxWIaQOY9FBjH83L) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Hqq2ZnGemUMO7YBKs0fVT3, this.__p_Hqq2ZnGemUMO7YBKs0fVT3) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_UpfIXV28ISkLcodmOfYxha, this.__p_UpfIXV28ISkLcodmOfYxha) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_MTz9OHudFZVOt0y6ipxsFD, this.__p_MTz9OHudFZVOt0y6ipxsFD) 
                        && (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>>.Default.Equals(__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw, this.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_N3ycB66Rse9Px9mky9wOqe, this.__p_N3ycB66Rse9Px9mky9wOqe) 
                        && (global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.MidiManager_HOI6djfsgeWLsaVGPJYvxY>.Default.Equals(__p_T3lm6CF2VpeLbB35ykuTRQ, this.__p_T3lm6CF2VpeLbB35ykuTRQ) 
                        && global::System.Collections.Generic.EqualityComparer<global::_AuRe4MSTMCreatorM1_5_1_.Main.AudioManager_Tb6TX0G3M4dNpdQc1asVh9>.Default.Equals(__p_N49DQ6CK1zFOZ5WLbNUVZc, this.__p_N49DQ6CK1zFOZ5WLbNUVZc)
                    ))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))))
                    )))
                    )
                {
                    // Every argument matched, so no new object is made. The receiver itself
                    // becomes the result, which keeps the reference unchanged when nothing differs
                    // and avoids an allocation.
                    s = c;
                }
                else
                {
                    // At least one argument differs. The new object is constructed from this
                    // instance, and nothing in this branch writes to the receiver, so whoever
                    // still holds the old reference keeps the old state. Every field below is then
                    // set from the arguments, including the ones that matched.
                    s = new AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm(this);
                    
                    // Each store takes the argument of the same name, and none reads another
                    // field, so their order carries no meaning. A field added to the parameter
                    // list has to appear in the comparison, in this list and in the mutable list.
                    // If it is missing from the comparison, a change to it can be missed. If it is
                    // missing from a list, its value is lost in that mode.
                    s.__slot_RpRNxAjILWcMJINgjdPZeX = __slot_RpRNxAjILWcMJINgjdPZeX;
                    // Projectpath and NewProjectName are compared by string value in the test
                    // above. A string equal to the stored one does not by itself cause a new
                    // instance, even if it is a different string object.
                    s.Projectpath = Projectpath;
                    // The bool flags that follow, such as SaveProjectBang, createProject, Refresh
                    // and Exit, are compared by value. A flag that goes true on one call and back
                    // to false on the next produces a new instance on each of those two calls in
                    // immutable mode.
                    s.SaveProjectBang = SaveProjectBang;
                    s.EditModeOn = EditModeOn;
                    s.NewProjectName = NewProjectName;
                    s.createProject = createProject;
                    s.Refresh = Refresh;
                    s.Exit = Exit;
                    // ClientBounds is a RectangleF struct, checked with the default equality
                    // comparer. Any change in position or size counts as a difference.
                    s.ClientBounds = ClientBounds;
                    // LiveParameters and SavedParameters are System.Tuple values with five
                    // components. Tuple equality compares component by component. Two different
                    // tuple objects holding equal components therefore pass the test, while a null
                    // tuple matches only a stored null.
                    s.LiveParameters = LiveParameters;
                    s.SavedParameters = SavedParameters;
                    s.ID = ID;
                    s.LocalStyleRules = LocalStyleRules;
                    // Play, ResetClock and StopClock are plain bools. Each change of state, in
                    // either direction, counts as a difference in immutable mode.
                    s.Play = Play;
                    s.ResetClock = ResetClock;
                    s.StopClock = StopClock;
                    // LoopStartEnd is an int spread. Whether two spreads with the same items count
                    // as equal depends on the Equals that Spread provides, through the default
                    // comparer.
                    s.LoopStartEnd = LoopStartEnd;
                    s.LoopActive = LoopActive;
                    // GradientColors and GlobalProjectPath are stored as given. Both went through
                    // the default comparer in the test, so their own equality rules decide whether
                    // they caused this new instance.
                    s.GradientColors = GradientColors;
                    s.GlobalProjectPath = GlobalProjectPath;
                    // ClockPosition is a double compared with ==. Any difference, however small,
                    // fails the test. If this value changes from call to call, every such call in
                    // immutable mode returns a new object.
                    s.ClockPosition = ClockPosition;
                    s.Bpmvalue = Bpmvalue;
                    s.ClockBeat = ClockBeat;
                    // OBJAmount and LightAmount are ints compared exactly. For example, going from
                    // 4 to 5 objects fails the test at that term and reaches this branch.
                    s.OBJAmount = OBJAmount;
                    s.LightAmount = LightAmount;
                    // Asread here and asread further down are two separate fields and two separate
                    // parameters, differing only in letter case. Each is compared and stored on
                    // its own.
                    s.Asread = Asread;
                    // The spread fields from here to TCSpreadOut are int spreads. Each was
                    // compared with the default comparer, and each is stored as passed in.
                    s.RDMOBJSpreadOut = RDMOBJSpreadOut;
                    s.RDMLiteSpreadOut = RDMLiteSpreadOut;
                    s.TMObjSpreadOut = TMObjSpreadOut;
                    s.TMLiteSpreadOut = TMLiteSpreadOut;
                    s.ActualPlayMode = ActualPlayMode;
                    s.TMTCspreadout = TMTCspreadout;
                    s.TCSpreadOut = TCSpreadOut;
                    // ZoomValues is a bool spread. The three track-control fields that follow are
                    // spreads of bool spreads, one outer item per inner spread.
                    s.ZoomValues = ZoomValues;
                    s.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
                    s.A43DlightsTrackControl = A43DlightsTrackControl;
                    s.A4TCTracksControls = A4TCTracksControls;
                    // Mouse is held through the IMouse interface. Its comparison calls Equals on
                    // whatever object implements it, so two different mouse objects may or may not
                    // count as equal depending on that object.
                    s.Mouse = Mouse;
                    // TCTracksValuesOut is a four-level nested float spread. Its equality goes
                    // through the default comparer of the outermost spread.
                    s.TCTracksValuesOut = TCTracksValuesOut;
                    // The three hovered-slice spreads hold ints. They are compared and stored like
                    // the other int spreads.
                    s.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
                    s.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
                    s.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
                    // ProjectDuration is an int compared with ==. ZoomRatio, next, is a float, so
                    // the NaN rule from the test applies to it.
                    s.ProjectDuration = ProjectDuration;
                    s.ZoomRatio = ZoomRatio;
                    // ViewPosition is a Vector2. The test checked it with the negation of the
                    // type's != operator rather than with the default comparer.
                    s.ViewPosition = ViewPosition;
                    s.PannelHoverd = PannelHoverd;
                    // ZoomSlidervalue is the second float field. Equal finite values pass, and a
                    // NaN never matches.
                    s.ZoomSlidervalue = ZoomSlidervalue;
                    // TCSelectedtrack and TCSelectedKey are ints. Picking a different track or key
                    // index, for example going from key 2 to key 3, fails the test at that term.
                    s.TCSelectedtrack = TCSelectedtrack;
                    s.TCSelectedKey = TCSelectedKey;
                    // The three Saved values fields are four-level nested float spreads, stored as
                    // passed in. The three Modified fields that follow are two-level float
                    // spreads.
                    s.Saved3DOBJValues = Saved3DOBJValues;
                    s.Saved3DLightsValues = Saved3DLightsValues;
                    s.SavedTCValues = SavedTCValues;
                    s.ModifiedTCValue = ModifiedTCValue;
                    s.ModifiedOBJValues = ModifiedOBJValues;
                    s.ModifiedLightValues = ModifiedLightValues;
                    // LightsValusOut and OBJValuesOut share the four-level float spread shape of
                    // TCTracksValuesOut and of the saved values.
                    s.LightsValusOut = LightsValusOut;
                    s.OBJValuesOut = OBJValuesOut;
                    // The selected track and key ints for objects and lights follow the same
                    // exact-match rule as the timecode selection fields above.
                    s.OBJSelectedTrack = OBJSelectedTrack;
                    s.ObjSelectedKey = ObjSelectedKey;
                    s.LightSelectedTrack = LightSelectedTrack;
                    s.LightSelectedKey = LightSelectedKey;
                    // RecordRamdomizer and loadproject are bools. RamdomizerParameters, next, is a
                    // three-level int spread.
                    s.RecordRamdomizer = RecordRamdomizer;
                    s.loadproject = loadproject;
                    s.RamdomizerParameters = RamdomizerParameters;
                    // ProjectLiveFloat and ProjectLiveString are flat spreads of floats and
                    // strings. Their equality depends on how Spread compares its items.
                    s.ProjectLiveFloat = ProjectLiveFloat;
                    s.ProjectLiveString = ProjectLiveString;
                    s.asread = asread;
                    // SavedRandomValues has the same three-level int spread shape as
                    // RamdomizerParameters.
                    s.SavedRandomValues = SavedRandomValues;
                    // ObjNames and SavedObjNames are string spreads. They are compared by the
                    // spread's own equality, not by the string operators used for Projectpath.
                    s.ObjNames = ObjNames;
                    s.SavedObjNames = SavedObjNames;
                    // The three Actual…Sended int spreads and the three Live…SpreadOut int spreads
                    // around SavedProjectValues are each compared and stored on their own.
                    s.ActualOBJsended = ActualOBJsended;
                    s.ActualLightSended = ActualLightSended;
                    s.ActualTCSended = ActualTCSended;
                    s.SavedProjectValues = SavedProjectValues;
                    s.LiveOBJSpreadOut = LiveOBJSpreadOut;
                    s.LiveLiteSpreadOut = LiveLiteSpreadOut;
                    s.LiveTCSpreadOut = LiveTCSpreadOut;
                    // RecordLive is the last named state value. The node objects, pin groups and
                    // loop values follow.
                    s.RecordLive = RecordLive;
                    
                    // From here on the fields hold node objects and pin-group data. They were
                    // compared in the test just like the state values, so passing a different node
                    // object, even an equal-looking one, can be what sent the call to this branch.
                    s.__p_UJUYRBdPvdPLdgooCYE8fP = __p_UJUYRBdPvdPLdgooCYE8fP;
                    // The ProjectSaver, GlobalUI, ControlUI, TimelineControllerUI,
                    // TrackContentManager, MidiManager and AudioManager fields hold instances of
                    // types from the application's Main namespace. Here they are only stored,
                    // never called.
                    s.__p_GFxRmdBYFrXPsQzHAgnts7 = __p_GFxRmdBYFrXPsQzHAgnts7;
                    s.__p_JYVqTepzfsoLB0DHqTl9kl = __p_JYVqTepzfsoLB0DHqTl9kl;
                    s.__p_DGfUoXbwI5MMyKicLsZIZH = __p_DGfUoXbwI5MMyKicLsZIZH;
                    s.__p_HYkcqHvO9uOPbf2FspArYn = __p_HYkcqHvO9uOPbf2FspArYn;
                    s.__p_Hk5vb35fatBP3NskffzRZ2 = __p_Hk5vb35fatBP3NskffzRZ2;
                    s.__p_VxpKdOVNVzxLKrrCDcOvvp = __p_VxpKdOVNVzxLKrrCDcOvvp;
                    s.__p_SbOOhxiNwXYNbwJ07XXxzc = __p_SbOOhxiNwXYNbwJ07XXxzc;
                    // This pin-group field is a bool spread. Pin-group values in this list range
                    // from flat spreads up to six-level nested float spreads.
                    s.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5 = __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5;
                    // The two Send_Global fields are checked in the order SbOOhx… then K94JTH… in
                    // the test, but stored here in the opposite order. Since each store is
                    // independent, the order does not change the result.
                    s.__p_K94JTH1Q46vPZLJeQh9Pqv = __p_K94JTH1Q46vPZLJeQh9Pqv;
                    s.__p_Q3GOp0wtM40L7m2CEt8mcG = __p_Q3GOp0wtM40L7m2CEt8mcG;
                    s.__p_A6rC4BCfb9VMVmgYNDS6ZJ = __p_A6rC4BCfb9VMVmgYNDS6ZJ;
                    s.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE = __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE;
                    s.__p_Bsc8U0atCnOLtrNS3uwoDk = __p_Bsc8U0atCnOLtrNS3uwoDk;
                    // Each of the two __cp_ string spreads sits next to a string pin group of the
                    // same element type. Both are stored as passed in.
                    s.__cp_HTXJxV4GRbLPloOP7eWzBT = __cp_HTXJxV4GRbLPloOP7eWzBT;
                    s.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH = __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH;
                    // Two separate OSCClient_C fields are held. Each is compared and stored on its
                    // own, so replacing either one is enough to fail the test.
                    s.__p_FZKDVRdS3zuOXMJ02ZjQCF = __p_FZKDVRdS3zuOXMJ02ZjQCF;
                    s.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK = __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK;
                    s.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d = __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d;
                    s.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN = __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN;
                    s.__cp_UPymnuVXsQbPhMtEdkj02D = __cp_UPymnuVXsQbPhMtEdkj02D;
                    s.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj = __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj;
                    s.__p_PZBhe6mtHzULe6x75VezMu = __p_PZBhe6mtHzULe6x75VezMu;
                    s.__p_IDtF2KZ7kdyQSu5q9cLI2P = __p_IDtF2KZ7kdyQSu5q9cLI2P;
                    // Each of the three __loop_ ImmutableLifetimeManager fields is stored directly
                    // before a four-level float spread __cp_ field. The method itself uses them
                    // only in the comparison and in these stores.
                    s.__loop_E6AzmoAyzMqLwBOUX4kLqy = __loop_E6AzmoAyzMqLwBOUX4kLqy;
                    s.__cp_VBQmyKbgEmOOeZBbqQt06X = __cp_VBQmyKbgEmOOeZBbqQt06X;
                    s.__loop_T0l796QH7AWNSRUj3m4jRk = __loop_T0l796QH7AWNSRUj3m4jRk;
                    s.__cp_M7Czxm1wNVoL1UwbzJtsQ6 = __cp_M7Czxm1wNVoL1UwbzJtsQ6;
                    s.__loop_BHoz0jYvEInPorhvDNMjk4 = __loop_BHoz0jYvEInPorhvDNMjk4;
                    s.__cp_QFSRW5zVU37MPcAbT326CF = __cp_QFSRW5zVU37MPcAbT326CF;
                    // This pin group is a five-level nested float spread. The one assigned a few
                    // lines below, NmPPlD…, goes one level deeper, with six levels.
                    s.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw = __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw;
                    s.__p_A0W9ggPxWIaQOY9FBjH83L = __p_A0W9ggPxWIaQOY9FBjH83L;
                    // The two Changed fields typed on int sit next to the FlipFlop and OnOpen
                    // fields. They are compared by the default comparer for their type, like all
                    // other node fields.
                    s.__p_Hqq2ZnGemUMO7YBKs0fVT3 = __p_Hqq2ZnGemUMO7YBKs0fVT3;
                    s.__p_UpfIXV28ISkLcodmOfYxha = __p_UpfIXV28ISkLcodmOfYxha;
                    s.__p_MTz9OHudFZVOt0y6ipxsFD = __p_MTz9OHudFZVOt0y6ipxsFD;
                    s.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw = __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw;
                    s.__p_N3ycB66Rse9Px9mky9wOqe = __p_N3ycB66Rse9Px9mky9wOqe;
                    s.__p_T3lm6CF2VpeLbB35ykuTRQ = __p_T3lm6CF2VpeLbB35ykuTRQ;
                    // AudioManager is the last field, matching the last term of the comparison.
                    // After this store the new object carries every argument.
                    s.__p_N49DQ6CK1zFOZ5WLbNUVZc = __p_N49DQ6CK1zFOZ5WLbNUVZc;
                }
                // c now refers either to the unchanged receiver, when nothing differed, or to the
                // freshly built object. The mutable branch never reaches this line.
                c = s;
            }
            else
            {
                
                // In a mutable context nothing is compared and nothing is allocated. Every field
                // is overwritten in place, even when the new value equals the old one, and c stays
                // equal to this. Anyone else holding this object sees the new values at once.
                this.__slot_RpRNxAjILWcMJINgjdPZeX = __slot_RpRNxAjILWcMJINgjdPZeX;
                // The stores run in the same order as in the immutable branch. A maintainer
                // keeping the two lists in step can compare them line by line.
                this.Projectpath = Projectpath;
                this.SaveProjectBang = SaveProjectBang;
                this.EditModeOn = EditModeOn;
                this.NewProjectName = NewProjectName;
                this.createProject = createProject;
                this.Refresh = Refresh;
                this.Exit = Exit;
                this.ClientBounds = ClientBounds;
                this.LiveParameters = LiveParameters;
                this.SavedParameters = SavedParameters;
                this.ID = ID;
                this.LocalStyleRules = LocalStyleRules;
                this.Play = Play;
                this.ResetClock = ResetClock;
                this.StopClock = StopClock;
                this.LoopStartEnd = LoopStartEnd;
                this.LoopActive = LoopActive;
                this.GradientColors = GradientColors;
                this.GlobalProjectPath = GlobalProjectPath;
                // ClockPosition and the float fields are written without any NaN or equality check
                // in this branch, so whatever the caller passes becomes the stored value.
                this.ClockPosition = ClockPosition;
                this.Bpmvalue = Bpmvalue;
                this.ClockBeat = ClockBeat;
                this.OBJAmount = OBJAmount;
                this.LightAmount = LightAmount;
                this.Asread = Asread;
                this.RDMOBJSpreadOut = RDMOBJSpreadOut;
                this.RDMLiteSpreadOut = RDMLiteSpreadOut;
                this.TMObjSpreadOut = TMObjSpreadOut;
                this.TMLiteSpreadOut = TMLiteSpreadOut;
                this.ActualPlayMode = ActualPlayMode;
                this.TMTCspreadout = TMTCspreadout;
                this.TCSpreadOut = TCSpreadOut;
                this.ZoomValues = ZoomValues;
                this.A43DObjectTrackscontrol = A43DObjectTrackscontrol;
                this.A43DlightsTrackControl = A43DlightsTrackControl;
                this.A4TCTracksControls = A4TCTracksControls;
                this.Mouse = Mouse;
                this.TCTracksValuesOut = TCTracksValuesOut;
                this.A43DOBJHoveredSliceIndex = A43DOBJHoveredSliceIndex;
                this.A43DlightsHoveredSliceIndex = A43DlightsHoveredSliceIndex;
                this.A4TCHoveredSliceIndex = A4TCHoveredSliceIndex;
                this.ProjectDuration = ProjectDuration;
                this.ZoomRatio = ZoomRatio;
                this.ViewPosition = ViewPosition;
                this.PannelHoverd = PannelHoverd;
                this.ZoomSlidervalue = ZoomSlidervalue;
                this.TCSelectedtrack = TCSelectedtrack;
                this.TCSelectedKey = TCSelectedKey;
                this.Saved3DOBJValues = Saved3DOBJValues;
                this.Saved3DLightsValues = Saved3DLightsValues;
                this.SavedTCValues = SavedTCValues;
                this.ModifiedTCValue = ModifiedTCValue;
                this.ModifiedOBJValues = ModifiedOBJValues;
                this.ModifiedLightValues = ModifiedLightValues;
                this.LightsValusOut = LightsValusOut;
                this.OBJValuesOut = OBJValuesOut;
                this.OBJSelectedTrack = OBJSelectedTrack;
                this.ObjSelectedKey = ObjSelectedKey;
                this.LightSelectedTrack = LightSelectedTrack;
                this.LightSelectedKey = LightSelectedKey;
                this.RecordRamdomizer = RecordRamdomizer;
                this.loadproject = loadproject;
                this.RamdomizerParameters = RamdomizerParameters;
                this.ProjectLiveFloat = ProjectLiveFloat;
                this.ProjectLiveString = ProjectLiveString;
                this.asread = asread;
                this.SavedRandomValues = SavedRandomValues;
                this.ObjNames = ObjNames;
                this.SavedObjNames = SavedObjNames;
                this.ActualOBJsended = ActualOBJsended;
                this.ActualLightSended = ActualLightSended;
                this.ActualTCSended = ActualTCSended;
                this.SavedProjectValues = SavedProjectValues;
                this.LiveOBJSpreadOut = LiveOBJSpreadOut;
                this.LiveLiteSpreadOut = LiveLiteSpreadOut;
                this.LiveTCSpreadOut = LiveTCSpreadOut;
                // RecordLive closes the named state values in this branch as well. The node and
                // pin-group stores follow unchanged.
                this.RecordLive = RecordLive;
                
                // Node objects are written into the same instance here, so a node passed in
                // replaces the one previously held. Nothing in this method disposes or otherwise
                // releases the replaced value.
                this.__p_UJUYRBdPvdPLdgooCYE8fP = __p_UJUYRBdPvdPLdgooCYE8fP;
                this.__p_GFxRmdBYFrXPsQzHAgnts7 = __p_GFxRmdBYFrXPsQzHAgnts7;
                this.__p_JYVqTepzfsoLB0DHqTl9kl = __p_JYVqTepzfsoLB0DHqTl9kl;
                this.__p_DGfUoXbwI5MMyKicLsZIZH = __p_DGfUoXbwI5MMyKicLsZIZH;
                this.__p_HYkcqHvO9uOPbf2FspArYn = __p_HYkcqHvO9uOPbf2FspArYn;
                this.__p_Hk5vb35fatBP3NskffzRZ2 = __p_Hk5vb35fatBP3NskffzRZ2;
                this.__p_VxpKdOVNVzxLKrrCDcOvvp = __p_VxpKdOVNVzxLKrrCDcOvvp;
                this.__p_SbOOhxiNwXYNbwJ07XXxzc = __p_SbOOhxiNwXYNbwJ07XXxzc;
                this.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5 = __pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5;
                this.__p_K94JTH1Q46vPZLJeQh9Pqv = __p_K94JTH1Q46vPZLJeQh9Pqv;
                this.__p_Q3GOp0wtM40L7m2CEt8mcG = __p_Q3GOp0wtM40L7m2CEt8mcG;
                this.__p_A6rC4BCfb9VMVmgYNDS6ZJ = __p_A6rC4BCfb9VMVmgYNDS6ZJ;
                this.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE = __pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE;
                this.__p_Bsc8U0atCnOLtrNS3uwoDk = __p_Bsc8U0atCnOLtrNS3uwoDk;
                this.__cp_HTXJxV4GRbLPloOP7eWzBT = __cp_HTXJxV4GRbLPloOP7eWzBT;
                this.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH = __pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH;
                this.__p_FZKDVRdS3zuOXMJ02ZjQCF = __p_FZKDVRdS3zuOXMJ02ZjQCF;
                this.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK = __pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK;
                this.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d = __pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d;
                this.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN = __pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN;
                this.__cp_UPymnuVXsQbPhMtEdkj02D = __cp_UPymnuVXsQbPhMtEdkj02D;
                this.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj = __pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj;
                this.__p_PZBhe6mtHzULe6x75VezMu = __p_PZBhe6mtHzULe6x75VezMu;
                this.__p_IDtF2KZ7kdyQSu5q9cLI2P = __p_IDtF2KZ7kdyQSu5q9cLI2P;
                this.__loop_E6AzmoAyzMqLwBOUX4kLqy = __loop_E6AzmoAyzMqLwBOUX4kLqy;
                this.__cp_VBQmyKbgEmOOeZBbqQt06X = __cp_VBQmyKbgEmOOeZBbqQt06X;
                this.__loop_T0l796QH7AWNSRUj3m4jRk = __loop_T0l796QH7AWNSRUj3m4jRk;
                this.__cp_M7Czxm1wNVoL1UwbzJtsQ6 = __cp_M7Czxm1wNVoL1UwbzJtsQ6;
                this.__loop_BHoz0jYvEInPorhvDNMjk4 = __loop_BHoz0jYvEInPorhvDNMjk4;
                this.__cp_QFSRW5zVU37MPcAbT326CF = __cp_QFSRW5zVU37MPcAbT326CF;
                this.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw = __pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw;
                this.__p_A0W9ggPxWIaQOY9FBjH83L = __p_A0W9ggPxWIaQOY9FBjH83L;
                this.__p_Hqq2ZnGemUMO7YBKs0fVT3 = __p_Hqq2ZnGemUMO7YBKs0fVT3;
                this.__p_UpfIXV28ISkLcodmOfYxha = __p_UpfIXV28ISkLcodmOfYxha;
                this.__p_MTz9OHudFZVOt0y6ipxsFD = __p_MTz9OHudFZVOt0y6ipxsFD;
                this.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw = __pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw;
                this.__p_N3ycB66Rse9Px9mky9wOqe = __p_N3ycB66Rse9Px9mky9wOqe;
                this.__p_T3lm6CF2VpeLbB35ykuTRQ = __p_T3lm6CF2VpeLbB35ykuTRQ;
                // This last store mirrors the final store of the immutable branch. After it, this
                // instance holds every argument of the call.
                this.__p_N49DQ6CK1zFOZ5WLbNUVZc = __p_N49DQ6CK1zFOZ5WLbNUVZc;
            }
            // The result is this in mutable mode and also in immutable mode when nothing differed.
            // Only when an immutable comparison failed is it a new instance.
            return c;
        }
        #pragma warning restore
    }
}
