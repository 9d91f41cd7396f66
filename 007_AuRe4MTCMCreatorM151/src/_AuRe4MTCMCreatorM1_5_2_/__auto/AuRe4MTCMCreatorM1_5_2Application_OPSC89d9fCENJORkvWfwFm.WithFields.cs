/*
 * Builds the application object's next state from a full set of field values passed in a single
 * call. When the object's context reports it as immutable, the method compares every argument with
 * the field it would replace. If nothing differs it hands back the same instance; otherwise it
 * returns a fresh instance built from the current one, with every listed field overwritten. When
 * the context is mutable, the values are written straight onto the current instance. The caller
 * must keep the returned reference, because in immutable mode it can be a different object from
 * the one the call was made on.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _AuRe4MTCMCreatorM1_5_2_.__auto {
    public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, global::System.IDisposable {
        /// <summary>
        /// Takes one argument per stored field, each named after the field it replaces, and returns
        /// the instance that holds the values afterwards. Comparisons and assignments below follow
        /// the argument order, and each field is read and written only through its own argument, so
        /// no argument affects another field. If every argument equals the current field value,
        /// both modes return the receiver itself. If one argument changes, for example
        /// SelectedTrack going from 2 to 3, immutable mode returns a new object and mutable mode
        /// writes into the receiver.
        /// </summary>
        internal AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm __WITH__(
        bool __slot_BLyCn20ErzcLUF3dMWBmi1,
        Spread<int> __slot_A6JvX9qAkzWNm0X4pbxBlm,
        bool __slot_SKRtl69Qe5wMU3pVYjUixX,
        float __slot_V4T5qZkKXQ7MBbacNhd2W3,
        bool __slot_RKfsot7vsYuNOpzixFSBE0,
        string Projectpath,
        bool SaveProjectBang,
        bool EditModeOn,
        string NewProjectName,
        bool createProject,
        bool Refresh,
        bool Exit,
        global::Stride.Core.Mathematics.RectangleF ClientBounds,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> LiveParameters,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SavedParameters,
        global::VL.Lib.Collections.Spread<int> ID,
        global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
        global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> GradientColors,
        global::VL.Lib.IO.Path GlobalProjectPath,
        global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TexturesSpread,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>> ParametersNames,
        int SelectedTrack,
        global::VL.Lib.Collections.Spread<bool> SelectedBangs,
        global::VL.Lib.Collections.Spread<float> SelectedAdsr,
        global::VL.Lib.Collections.Spread<float> SelectedReacTime,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> GlobalControlParams,
        bool EditorActive,
        int StepCount,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> ReadedParameters,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> GlobalParametersOut,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> GeneralPaternParams,
        float SaveGlobalPaternoverr,
        string RSIP,
        string STIP,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> SetupParameters,
        string ProjectName,
        global::VL.Lib.Collections.Spread<float> LiveResolution,
        global::VL.Lib.Collections.Spread<int> STTCPaternSpread,
        global::VL.Lib.Collections.Spread<string> Globalfontlist,
        global::VL.Lib.Collections.Spread<string> LiveTextSpread,
        global::VL.Lib.Collections.Spread<string> LiveFontNameSpread,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> StringSpreadToSave,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> ReadedText,
        bool GeneralPatSelectedChange,
        int SelectedStep,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> MainControls,
        global::VL.Lib.Collections.Spread<bool> MidiControlsout,
        string MidiPath,
        bool MidiActivator,
        global::System.Tuple<global::VL.Lib.Collections.Spread<int>,global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>,global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> EditorPaternControls,
        bool PaternsAssignedyes,
        int SelectedFXTab,
        global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TOsendTExttures,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> BusParametersOut,
        bool ProjectAsread,
        global::VL.Lib.Collections.Spread<bool> VideoImporterParams,
        string ImportVideoPath,
        string ImportImagePath,
        global::VL.Lib.Collections.Spread<bool> ImageImportParams,
        bool VideoImportCompleted,
        global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> VideoPathsListprocessed,
        bool imageimportCompleted,
        global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> ImagePathListProcessed,
        global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_HlE8RCjcpaHOPUM1ZZvHSN,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz __p_GFxRmdBYFrXPsQzHAgnts7,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd __p_JYVqTepzfsoLB0DHqTl9kl,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst __p_IDoJAYuGy7MOlVwrt1FfGw,
        global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> __p_DxOFMX4fLIJOwGU1iGWumw,
        global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Hk5vb35fatBP3NskffzRZ2,
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_VxpKdOVNVzxLKrrCDcOvvp,
        global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_AZV63NszRLKO9jhA2HBHfV,
        global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg __p_Q3GOp0wtM40L7m2CEt8mcG,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf __p_A6rC4BCfb9VMVmgYNDS6ZJ,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT __p_Bsc8U0atCnOLtrNS3uwoDk,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6 __p_CLsMmdn0z00NEyaRxYnMYb,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 __p_JSow3W3DSPIM6RZpHHuUpo,
        global::VL.Lib.Collections.Spread<int> __cp_FKRFVu49PF6LPzSD00JExl,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0 __p_RZW0uozCRWRMtmahdc2M3W,
        global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_JoBU0WR3JGQP2TFD5pHu2I,
        global::VL.Lib.Collections.Spread<bool> __cp_TOcYZFx7BnBQCMzVnz0m7U,
        global::VL.Lib.Collections.Spread<float> __cp_AY2qYM9RZx9M0SGIqxsEYd,
        global::VL.Lib.Collections.Spread<float> __cp_DnXJ1sfb7IVOjFft4FPa90,
        global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM,
        global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6,
        global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY,
        global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY,
        global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_J6HQDQwj0T2MQWm0dhIGNC,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR __p_O18K5zfdmskQJCqTp3uAsZ,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza __p_AeuFbjwUwJWL737VlZE76H,
        global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy __p_O2wPEgR6MaMLJZ70DGyBhY,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz __p_Ri7TzDdCSmlQVow4YLtEoS,
        global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz __p_Uzgef02EemgMLHCTk1ZYXT,
        global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_P94oO482eqOLqWhtprsAWm,
        global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Htx4ckiDRSnL28PfZRl7UF
        ) {
            // c is the value that gets returned. It starts as the receiver, so the mutable branch,
            // which never reassigns it, returns this. Only the immutable branch replaces it, and
            // only with s.
            var c = this;
            // The context's IsImmutable flag picks the update strategy for the whole call, so
            // every field is handled the same way. The flag is read once here, so the work is
            // never split between the two branches.
            if (this.__GetContext__().IsImmutable) {
                // Starts as null, but both the reuse branch and the copy branch assign it before
                // it is copied into c. The immutable path therefore never returns null.
                var s = default(AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm);
                // Every comparison must hold for the receiver to be reused, and && stops at the
                // first mismatch. A changed bool near the top therefore skips all the spread
                // comparisons after it. Bools and ints test == first and then Equals, which for
                // these types gives the same answer. Strings match when they are the same
                // reference or ordinally equal: two nulls match, null against "a" does not, and
                // "Track" against "track" does not because case is compared exactly. All other
                // fields go through EqualityComparer<T>.Default, which treats two nulls as equal
                // and null against non-null as different before calling the type's own Equals.
                if (    ( __slot_BLyCn20ErzcLUF3dMWBmi1 == this.__slot_BLyCn20ErzcLUF3dMWBmi1 || __slot_BLyCn20ErzcLUF3dMWBmi1.Equals(this.__slot_BLyCn20ErzcLUF3dMWBmi1) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(__slot_A6JvX9qAkzWNm0X4pbxBlm, this.__slot_A6JvX9qAkzWNm0X4pbxBlm) )
                    &&
                    ( __slot_SKRtl69Qe5wMU3pVYjUixX == this.__slot_SKRtl69Qe5wMU3pVYjUixX || __slot_SKRtl69Qe5wMU3pVYjUixX.Equals(this.__slot_SKRtl69Qe5wMU3pVYjUixX) )
                    &&
                    ( __slot_V4T5qZkKXQ7MBbacNhd2W3 == this.__slot_V4T5qZkKXQ7MBbacNhd2W3 )
                    &&
                    ( __slot_RKfsot7vsYuNOpzixFSBE0 == this.__slot_RKfsot7vsYuNOpzixFSBE0 || __slot_RKfsot7vsYuNOpzixFSBE0.Equals(this.__slot_RKfsot7vsYuNOpzixFSBE0) )
                    &&
                    ( Projectpath == this.Projectpath || global::System.String.Equals(Projectpath, this.Projectpath, global::System.StringComparison.Ordinal) )
                    &&
                    ( SaveProjectBang == this.SaveProjectBang || SaveProjectBang.Equals(this.SaveProjectBang) )
                    &&
                    ( EditModeOn == this.EditModeOn || EditModeOn.Equals(this.EditModeOn) )
                    &&
                    ( NewProjectName == this.NewProjectName || global::System.String.Equals(NewProjectName, this.NewProjectName, global::System.StringComparison.Ordinal) )
                    &&
                    ( createProject == this.createProject || createProject.Equals(this.createProject) )
                    &&
                    ( Refresh == this.Refresh || Refresh.Equals(this.Refresh) )
                    &&
                    ( Exit == this.Exit || Exit.Equals(this.Exit) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(ClientBounds, this.ClientBounds) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(LiveParameters, this.LiveParameters) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(SavedParameters, this.SavedParameters) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(ID, this.ID) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(GradientColors, this.GradientColors) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(GlobalProjectPath, this.GlobalProjectPath) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TexturesSpread, this.TexturesSpread) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>>.Default.Equals(ParametersNames, this.ParametersNames) )
                    &&
                    ( SelectedTrack == this.SelectedTrack || SelectedTrack.Equals(this.SelectedTrack) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectedBangs, this.SelectedBangs) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedAdsr, this.SelectedAdsr) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedReacTime, this.SelectedReacTime) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalControlParams, this.GlobalControlParams) )
                    &&
                    ( EditorActive == this.EditorActive || EditorActive.Equals(this.EditorActive) )
                    &&
                    ( StepCount == this.StepCount || StepCount.Equals(this.StepCount) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(ReadedParameters, this.ReadedParameters) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalParametersOut, this.GlobalParametersOut) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(GeneralPaternParams, this.GeneralPaternParams) )
                    &&
                    ( SaveGlobalPaternoverr == this.SaveGlobalPaternoverr )
                    &&
                    ( RSIP == this.RSIP || global::System.String.Equals(RSIP, this.RSIP, global::System.StringComparison.Ordinal) )
                    &&
                    ( STIP == this.STIP || global::System.String.Equals(STIP, this.STIP, global::System.StringComparison.Ordinal) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(SetupParameters, this.SetupParameters) )
                    &&
                    ( ProjectName == this.ProjectName || global::System.String.Equals(ProjectName, this.ProjectName, global::System.StringComparison.Ordinal) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(LiveResolution, this.LiveResolution) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<Spread<int>>.Default.Equals(STTCPaternSpread, this.STTCPaternSpread) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(Globalfontlist, this.Globalfontlist) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread, this.LiveTextSpread) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread, this.LiveFontNameSpread) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(StringSpreadToSave, this.StringSpreadToSave) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(ReadedText, this.ReadedText) )
                    &&
                    ( GeneralPatSelectedChange == this.GeneralPatSelectedChange || GeneralPatSelectedChange.Equals(this.GeneralPatSelectedChange) )
                    &&
                    ( SelectedStep == this.SelectedStep || SelectedStep.Equals(this.SelectedStep) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>.Default.Equals(MainControls, this.MainControls) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(MidiControlsout, this.MidiControlsout) )
                    &&
                    ( MidiPath == this.MidiPath || global::System.String.Equals(MidiPath, this.MidiPath, global::System.StringComparison.Ordinal) )
                    &&
                    ( MidiActivator == this.MidiActivator || MidiActivator.Equals(this.MidiActivator) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::System.Tuple<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>.Default.Equals(EditorPaternControls, this.EditorPaternControls) )
                    &&
                    ( PaternsAssignedyes == this.PaternsAssignedyes || PaternsAssignedyes.Equals(this.PaternsAssignedyes) )
                    &&
                    ( SelectedFXTab == this.SelectedFXTab || SelectedFXTab.Equals(this.SelectedFXTab) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TOsendTExttures, this.TOsendTExttures) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>.Default.Equals(BusParametersOut, this.BusParametersOut) )
                    &&
                    ( ProjectAsread == this.ProjectAsread || ProjectAsread.Equals(this.ProjectAsread) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(VideoImporterParams, this.VideoImporterParams) )
                    &&
                    ( ImportVideoPath == this.ImportVideoPath || global::System.String.Equals(ImportVideoPath, this.ImportVideoPath, global::System.StringComparison.Ordinal) )
                    &&
                    ( ImportImagePath == this.ImportImagePath || global::System.String.Equals(ImportImagePath, this.ImportImagePath, global::System.StringComparison.Ordinal) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(ImageImportParams, this.ImageImportParams) )
                    &&
                    ( VideoImportCompleted == this.VideoImportCompleted || VideoImportCompleted.Equals(this.VideoImportCompleted) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) )
                    &&
                    ( imageimportCompleted == this.imageimportCompleted || imageimportCompleted.Equals(this.imageimportCompleted) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(ImagePathListProcessed, this.ImagePathListProcessed) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_HlE8RCjcpaHOPUM1ZZvHSN, this.__p_HlE8RCjcpaHOPUM1ZZvHSN) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz>.Default.Equals(__p_GFxRmdBYFrXPsQzHAgnts7, this.__p_GFxRmdBYFrXPsQzHAgnts7) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd>.Default.Equals(__p_JYVqTepzfsoLB0DHqTl9kl, this.__p_JYVqTepzfsoLB0DHqTl9kl) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst>.Default.Equals(__p_IDoJAYuGy7MOlVwrt1FfGw, this.__p_IDoJAYuGy7MOlVwrt1FfGw) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(__p_DxOFMX4fLIJOwGU1iGWumw, this.__p_DxOFMX4fLIJOwGU1iGWumw) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_Hk5vb35fatBP3NskffzRZ2, this.__p_Hk5vb35fatBP3NskffzRZ2) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_VxpKdOVNVzxLKrrCDcOvvp, this.__p_VxpKdOVNVzxLKrrCDcOvvp) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_AZV63NszRLKO9jhA2HBHfV, this.__p_AZV63NszRLKO9jhA2HBHfV) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(__p_Q3GOp0wtM40L7m2CEt8mcG, this.__p_Q3GOp0wtM40L7m2CEt8mcG) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf>.Default.Equals(__p_A6rC4BCfb9VMVmgYNDS6ZJ, this.__p_A6rC4BCfb9VMVmgYNDS6ZJ) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>.Default.Equals(__p_Bsc8U0atCnOLtrNS3uwoDk, this.__p_Bsc8U0atCnOLtrNS3uwoDk) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6>.Default.Equals(__p_CLsMmdn0z00NEyaRxYnMYb, this.__p_CLsMmdn0z00NEyaRxYnMYb) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>.Default.Equals(__p_JSow3W3DSPIM6RZpHHuUpo, this.__p_JSow3W3DSPIM6RZpHHuUpo) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_FKRFVu49PF6LPzSD00JExl, this.__cp_FKRFVu49PF6LPzSD00JExl) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0>.Default.Equals(__p_RZW0uozCRWRMtmahdc2M3W, this.__p_RZW0uozCRWRMtmahdc2M3W) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_JoBU0WR3JGQP2TFD5pHu2I, this.__loop_JoBU0WR3JGQP2TFD5pHu2I) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(__cp_TOcYZFx7BnBQCMzVnz0m7U, this.__cp_TOcYZFx7BnBQCMzVnz0m7U) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_AY2qYM9RZx9M0SGIqxsEYd, this.__cp_AY2qYM9RZx9M0SGIqxsEYd) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<float>>.Default.Equals(__cp_DnXJ1sfb7IVOjFft4FPa90, this.__cp_DnXJ1sfb7IVOjFft4FPa90) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM, this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6, this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY, this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY, this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(__p_J6HQDQwj0T2MQWm0dhIGNC, this.__p_J6HQDQwj0T2MQWm0dhIGNC) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR>.Default.Equals(__p_O18K5zfdmskQJCqTp3uAsZ, this.__p_O18K5zfdmskQJCqTp3uAsZ) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza>.Default.Equals(__p_AeuFbjwUwJWL737VlZE76H, this.__p_AeuFbjwUwJWL737VlZE76H) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>.Default.Equals(__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe, this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>.Default.Equals(__p_O2wPEgR6MaMLJZ70DGyBhY, this.__p_O2wPEgR6MaMLJZ70DGyBhY) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz>.Default.Equals(__p_Ri7TzDdCSmlQVow4YLtEoS, this.__p_Ri7TzDdCSmlQVow4YLtEoS) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz>.Default.Equals(__p_Uzgef02EemgMLHCTk1ZYXT, this.__p_Uzgef02EemgMLHCTk1ZYXT) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_P94oO482eqOLqWhtprsAWm, this.__p_P94oO482eqOLqWhtprsAWm) )
                    &&
                    ( global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_Htx4ckiDRSnL28PfZRl7UF, this.__p_Htx4ckiDRSnL28PfZRl7UF) )
                ) {
                    // All arguments matched, so the receiver is returned as is and nothing is
                    // allocated. A caller can tell that the call changed nothing by checking
                    // whether the result is the same reference it called on.
                    s = c;
                }
                else {
                    // At least one argument differed. The new instance is built from the receiver,
                    // and every field this method handles is then overwritten from the arguments.
                    // Unchanged fields therefore end up equal to the receiver's values, and
                    // changed fields take the new values. The receiver itself is left untouched,
                    // so any other holder of it still sees the old state.
                    s = new AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(this);
                    // Each assignment reads only its own argument and writes only its own field on
                    // s, never on this. The order of these lines therefore does not matter, and
                    // none of them can observe a half-updated object.
                    s.__slot_BLyCn20ErzcLUF3dMWBmi1 = __slot_BLyCn20ErzcLUF3dMWBmi1;
                    s.__slot_A6JvX9qAkzWNm0X4pbxBlm = __slot_A6JvX9qAkzWNm0X4pbxBlm;
                    s.__slot_SKRtl69Qe5wMU3pVYjUixX = __slot_SKRtl69Qe5wMU3pVYjUixX;
                    // The match for this float uses == alone, so -0f and 0f count as equal and
                    // keep the receiver. NaN compares unequal to everything, itself included. If
                    // this slot holds NaN, the match fails on every call, and every call in
                    // immutable mode ends up in this copy branch.
                    s.__slot_V4T5qZkKXQ7MBbacNhd2W3 = __slot_V4T5qZkKXQ7MBbacNhd2W3;
                    s.__slot_RKfsot7vsYuNOpzixFSBE0 = __slot_RKfsot7vsYuNOpzixFSBE0;
                    // .NET strings are immutable, so storing the reference is enough. Because the
                    // match is ordinal, a project path that differs only in letter case, such as
                    // "Proj" versus "proj", counts as a change and leads here.
                    s.Projectpath = Projectpath;
                    s.SaveProjectBang = SaveProjectBang;
                    // Bool flags like this one are copied by value. A flag that stays true across
                    // consecutive calls does not on its own force a new instance, while a toggle
                    // from false to true does.
                    s.EditModeOn = EditModeOn;
                    s.NewProjectName = NewProjectName;
                    s.createProject = createProject;
                    s.Refresh = Refresh;
                    s.Exit = Exit;
                    // RectangleF is a struct, so this assignment copies its value into s. Later
                    // changes to the caller's variable cannot reach the stored bounds.
                    s.ClientBounds = ClientBounds;
                    // Spreads are reference types and are stored by reference, so s and the
                    // caller's argument share one object. Whether a distinct spread with equal
                    // content counted as unchanged in the match depends on the equality Spread
                    // defines, not on this method.
                    s.LiveParameters = LiveParameters;
                    s.SavedParameters = SavedParameters;
                    // ID is stored as the same Spread<int> reference the caller passed. The
                    // receiver keeps its earlier reference, so the old and new instances can be
                    // compared side by side after the call.
                    s.ID = ID;
                    s.LocalStyleRules = LocalStyleRules;
                    s.GradientColors = GradientColors;
                    // GlobalProjectPath goes through the same default-comparer route as the
                    // spreads. The Equals defined by Path therefore decides whether a different
                    // Path instance kept the receiver or led to this copy.
                    s.GlobalProjectPath = GlobalProjectPath;
                    s.TexturesSpread = TexturesSpread;
                    s.ParametersNames = ParametersNames;
                    // SelectedTrack, StepCount and SelectedStep are plain ints copied by value.
                    // The method places no range on them, so a negative or out-of-range index is
                    // stored exactly as passed.
                    s.SelectedTrack = SelectedTrack;
                    s.SelectedBangs = SelectedBangs;
                    s.SelectedAdsr = SelectedAdsr;
                    s.SelectedReacTime = SelectedReacTime;
                    s.GlobalControlParams = GlobalControlParams;
                    s.EditorActive = EditorActive;
                    s.StepCount = StepCount;
                    s.ReadedParameters = ReadedParameters;
                    s.GlobalParametersOut = GlobalParametersOut;
                    s.GeneralPaternParams = GeneralPaternParams;
                    // This float is also compared with == alone. A move from 0f to -0f is not seen
                    // as a change, but a difference in the last bit of the value is. Values
                    // computed by slightly different arithmetic can therefore force a new instance
                    // even when they print the same.
                    s.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                    s.RSIP = RSIP;
                    s.STIP = STIP;
                    // SetupParameters, like the other nested float spreads, is matched only at its
                    // outer reference through the default comparer. The method itself never walks
                    // into the inner spreads.
                    s.SetupParameters = SetupParameters;
                    s.ProjectName = ProjectName;
                    s.LiveResolution = LiveResolution;
                    s.STTCPaternSpread = STTCPaternSpread;
                    s.Globalfontlist = Globalfontlist;
                    s.LiveTextSpread = LiveTextSpread;
                    // LiveTextSpread, LiveFontNameSpread and Globalfontlist are all
                    // Spread<string>, so the types alone do not keep their arguments apart. Only
                    // the argument position decides which field each spread lands in.
                    s.LiveFontNameSpread = LiveFontNameSpread;
                    s.StringSpreadToSave = StringSpreadToSave;
                    s.ReadedText = ReadedText;
                    s.GeneralPatSelectedChange = GeneralPatSelectedChange;
                    s.SelectedStep = SelectedStep;
                    s.MainControls = MainControls;
                    s.MidiControlsout = MidiControlsout;
                    s.MidiPath = MidiPath;
                    s.MidiActivator = MidiActivator;
                    // System.Tuple equality compares its three items one by one. A new tuple
                    // wrapping the same three spreads therefore matched and kept the receiver, and
                    // only a difference in one of the items leads here. What gets stored is the
                    // tuple itself, not copies of its items.
                    s.EditorPaternControls = EditorPaternControls;
                    s.PaternsAssignedyes = PaternsAssignedyes;
                    s.SelectedFXTab = SelectedFXTab;
                    s.TOsendTExttures = TOsendTExttures;
                    s.BusParametersOut = BusParametersOut;
                    // ProjectAsread is an ordinary bool field in this method. Its value has no
                    // effect on how any other field is matched or stored.
                    s.ProjectAsread = ProjectAsread;
                    s.VideoImporterParams = VideoImporterParams;
                    s.ImportVideoPath = ImportVideoPath;
                    s.ImportImagePath = ImportImagePath;
                    s.ImageImportParams = ImageImportParams;
                    // VideoImportCompleted and imageimportCompleted are independent bools, each
                    // matched and stored separately. Either can change without the other.
                    s.VideoImportCompleted = VideoImportCompleted;
                    s.VideoPathsListprocessed = VideoPathsListprocessed;
                    s.imageimportCompleted = imageimportCompleted;
                    s.ImagePathListProcessed = ImagePathListProcessed;
                    // From here on the fields hold object instances of other types and are stored
                    // by reference. When the caller passes back the receiver's own value, s and
                    // the receiver point at the same instance. Any state kept inside such an
                    // instance is then shared by the old and the new object.
                    s.__p_HlE8RCjcpaHOPUM1ZZvHSN = __p_HlE8RCjcpaHOPUM1ZZvHSN;
                    s.__p_GFxRmdBYFrXPsQzHAgnts7 = __p_GFxRmdBYFrXPsQzHAgnts7;
                    s.__p_JYVqTepzfsoLB0DHqTl9kl = __p_JYVqTepzfsoLB0DHqTl9kl;
                    s.__p_IDoJAYuGy7MOlVwrt1FfGw = __p_IDoJAYuGy7MOlVwrt1FfGw;
                    s.__p_DxOFMX4fLIJOwGU1iGWumw = __p_DxOFMX4fLIJOwGU1iGWumw;
                    // The OnOpen, Changed and PID instances are stored like any other reference.
                    // The two Changed<string> fields share a type and are told apart only by which
                    // argument feeds each one.
                    s.__p_Hk5vb35fatBP3NskffzRZ2 = __p_Hk5vb35fatBP3NskffzRZ2;
                    s.__p_VxpKdOVNVzxLKrrCDcOvvp = __p_VxpKdOVNVzxLKrrCDcOvvp;
                    s.__p_AZV63NszRLKO9jhA2HBHfV = __p_AZV63NszRLKO9jhA2HBHfV;
                    s.__p_Q3GOp0wtM40L7m2CEt8mcG = __p_Q3GOp0wtM40L7m2CEt8mcG;
                    s.__p_A6rC4BCfb9VMVmgYNDS6ZJ = __p_A6rC4BCfb9VMVmgYNDS6ZJ;
                    s.__p_Bsc8U0atCnOLtrNS3uwoDk = __p_Bsc8U0atCnOLtrNS3uwoDk;
                    s.__p_CLsMmdn0z00NEyaRxYnMYb = __p_CLsMmdn0z00NEyaRxYnMYb;
                    s.__p_JSow3W3DSPIM6RZpHHuUpo = __p_JSow3W3DSPIM6RZpHHuUpo;
                    // The __cp_ fields are spreads, like the public spread fields above, and
                    // follow the same rules: matched with the default comparer and stored by
                    // reference.
                    s.__cp_FKRFVu49PF6LPzSD00JExl = __cp_FKRFVu49PF6LPzSD00JExl;
                    s.__p_RZW0uozCRWRMtmahdc2M3W = __p_RZW0uozCRWRMtmahdc2M3W;
                    // The ImmutableLifetimeManager in __loop_JoBU0WR3JGQP2TFD5pHu2I follows the
                    // same reuse-or-copy rule as every other field. The method does not call into
                    // it; it only compares and stores the reference.
                    s.__loop_JoBU0WR3JGQP2TFD5pHu2I = __loop_JoBU0WR3JGQP2TFD5pHu2I;
                    s.__cp_TOcYZFx7BnBQCMzVnz0m7U = __cp_TOcYZFx7BnBQCMzVnz0m7U;
                    s.__cp_AY2qYM9RZx9M0SGIqxsEYd = __cp_AY2qYM9RZx9M0SGIqxsEYd;
                    s.__cp_DnXJ1sfb7IVOjFft4FPa90 = __cp_DnXJ1sfb7IVOjFft4FPa90;
                    // The four __pin_group_ fields of type Spread<string> are each taken from
                    // their own argument. Matching is per field, so passing the same spreads in a
                    // different order counts as a change for every field that received a different
                    // one.
                    s.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = __pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM;
                    s.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = __pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6;
                    s.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = __pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY;
                    s.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = __pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY;
                    // The FileCopier instance is stored by reference. This method neither starts
                    // nor stops anything on it.
                    s.__p_J6HQDQwj0T2MQWm0dhIGNC = __p_J6HQDQwj0T2MQWm0dhIGNC;
                    s.__p_O18K5zfdmskQJCqTp3uAsZ = __p_O18K5zfdmskQJCqTp3uAsZ;
                    s.__p_AeuFbjwUwJWL737VlZE76H = __p_AeuFbjwUwJWL737VlZE76H;
                    // This __pin_group_ field holds a spread of spreads rather than a flat spread,
                    // but it is matched and stored exactly like the others.
                    s.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = __pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe;
                    s.__p_O2wPEgR6MaMLJZ70DGyBhY = __p_O2wPEgR6MaMLJZ70DGyBhY;
                    // Both fileimporter fields share one type and are assigned the same way.
                    // Swapping the two arguments would make both fields differ from the
                    // receiver's, so the match fails and the swapped instances are stored here.
                    s.__p_Ri7TzDdCSmlQVow4YLtEoS = __p_Ri7TzDdCSmlQVow4YLtEoS;
                    s.__p_Uzgef02EemgMLHCTk1ZYXT = __p_Uzgef02EemgMLHCTk1ZYXT;
                    s.__p_P94oO482eqOLqWhtprsAWm = __p_P94oO482eqOLqWhtprsAWm;
                    // This is the last field. From here s holds every value passed in, and it
                    // becomes the result once it is copied into c.
                    s.__p_Htx4ckiDRSnL28PfZRl7UF = __p_Htx4ckiDRSnL28PfZRl7UF;
                }
                // Both immutable outcomes meet here. c becomes either the receiver, when nothing
                // changed, or the new copy.
                c = s;
            }
            else {
                // In mutable mode no comparison is made, so every field is written on every call,
                // whether it changed or not. The cost does not depend on how many values differ,
                // and other references to this instance see the new values at once.
                this.__slot_BLyCn20ErzcLUF3dMWBmi1 = __slot_BLyCn20ErzcLUF3dMWBmi1;
                this.__slot_A6JvX9qAkzWNm0X4pbxBlm = __slot_A6JvX9qAkzWNm0X4pbxBlm;
                this.__slot_SKRtl69Qe5wMU3pVYjUixX = __slot_SKRtl69Qe5wMU3pVYjUixX;
                this.__slot_V4T5qZkKXQ7MBbacNhd2W3 = __slot_V4T5qZkKXQ7MBbacNhd2W3;
                this.__slot_RKfsot7vsYuNOpzixFSBE0 = __slot_RKfsot7vsYuNOpzixFSBE0;
                this.Projectpath = Projectpath;
                this.SaveProjectBang = SaveProjectBang;
                this.EditModeOn = EditModeOn;
                this.NewProjectName = NewProjectName;
                this.createProject = createProject;
                this.Refresh = Refresh;
                this.Exit = Exit;
                this.ClientBounds = ClientBounds;
                // Only the reference is replaced. The spread held here before is no longer
                // referenced by this instance, but this method does not alter it.
                this.LiveParameters = LiveParameters;
                this.SavedParameters = SavedParameters;
                this.ID = ID;
                this.LocalStyleRules = LocalStyleRules;
                this.GradientColors = GradientColors;
                this.GlobalProjectPath = GlobalProjectPath;
                this.TexturesSpread = TexturesSpread;
                this.ParametersNames = ParametersNames;
                // Ints are written here even when they equal the current value. Nothing in this
                // branch reacts to the write, so it has no effect beyond the field itself.
                this.SelectedTrack = SelectedTrack;
                this.SelectedBangs = SelectedBangs;
                this.SelectedAdsr = SelectedAdsr;
                this.SelectedReacTime = SelectedReacTime;
                this.GlobalControlParams = GlobalControlParams;
                this.EditorActive = EditorActive;
                this.StepCount = StepCount;
                this.ReadedParameters = ReadedParameters;
                this.GlobalParametersOut = GlobalParametersOut;
                this.GeneralPaternParams = GeneralPaternParams;
                // Plain field stores cannot throw, so once this branch starts every field gets
                // written. Each line reads only its own argument, so an earlier write never feeds
                // into a later one.
                this.SaveGlobalPaternoverr = SaveGlobalPaternoverr;
                this.RSIP = RSIP;
                this.STIP = STIP;
                this.SetupParameters = SetupParameters;
                this.ProjectName = ProjectName;
                this.LiveResolution = LiveResolution;
                this.STTCPaternSpread = STTCPaternSpread;
                this.Globalfontlist = Globalfontlist;
                this.LiveTextSpread = LiveTextSpread;
                this.LiveFontNameSpread = LiveFontNameSpread;
                this.StringSpreadToSave = StringSpreadToSave;
                this.ReadedText = ReadedText;
                this.GeneralPatSelectedChange = GeneralPatSelectedChange;
                this.SelectedStep = SelectedStep;
                // MainControls is replaced as a reference, and readers of this instance see the
                // new spread immediately. In the immutable path, by contrast, holders of the old
                // instance keep the old spread.
                this.MainControls = MainControls;
                this.MidiControlsout = MidiControlsout;
                this.MidiPath = MidiPath;
                this.MidiActivator = MidiActivator;
                this.EditorPaternControls = EditorPaternControls;
                this.PaternsAssignedyes = PaternsAssignedyes;
                this.SelectedFXTab = SelectedFXTab;
                this.TOsendTExttures = TOsendTExttures;
                this.BusParametersOut = BusParametersOut;
                this.ProjectAsread = ProjectAsread;
                this.VideoImporterParams = VideoImporterParams;
                this.ImportVideoPath = ImportVideoPath;
                this.ImportImagePath = ImportImagePath;
                this.ImageImportParams = ImageImportParams;
                this.VideoImportCompleted = VideoImportCompleted;
                this.VideoPathsListprocessed = VideoPathsListprocessed;
                this.imageimportCompleted = imageimportCompleted;
                this.ImagePathListProcessed = ImagePathListProcessed;
                // The object held here before the call is replaced without being disposed.
                // Although the class implements IDisposable, this method calls Dispose on none of
                // the values it overwrites, in either branch.
                this.__p_HlE8RCjcpaHOPUM1ZZvHSN = __p_HlE8RCjcpaHOPUM1ZZvHSN;
                this.__p_GFxRmdBYFrXPsQzHAgnts7 = __p_GFxRmdBYFrXPsQzHAgnts7;
                this.__p_JYVqTepzfsoLB0DHqTl9kl = __p_JYVqTepzfsoLB0DHqTl9kl;
                this.__p_IDoJAYuGy7MOlVwrt1FfGw = __p_IDoJAYuGy7MOlVwrt1FfGw;
                this.__p_DxOFMX4fLIJOwGU1iGWumw = __p_DxOFMX4fLIJOwGU1iGWumw;
                this.__p_Hk5vb35fatBP3NskffzRZ2 = __p_Hk5vb35fatBP3NskffzRZ2;
                this.__p_VxpKdOVNVzxLKrrCDcOvvp = __p_VxpKdOVNVzxLKrrCDcOvvp;
                this.__p_AZV63NszRLKO9jhA2HBHfV = __p_AZV63NszRLKO9jhA2HBHfV;
                this.__p_Q3GOp0wtM40L7m2CEt8mcG = __p_Q3GOp0wtM40L7m2CEt8mcG;
                this.__p_A6rC4BCfb9VMVmgYNDS6ZJ = __p_A6rC4BCfb9VMVmgYNDS6ZJ;
                this.__p_Bsc8U0atCnOLtrNS3uwoDk = __p_Bsc8U0atCnOLtrNS3uwoDk;
                this.__p_CLsMmdn0z00NEyaRxYnMYb = __p_CLsMmdn0z00NEyaRxYnMYb;
                this.__p_JSow3W3DSPIM6RZpHHuUpo = __p_JSow3W3DSPIM6RZpHHuUpo;
                this.__cp_FKRFVu49PF6LPzSD00JExl = __cp_FKRFVu49PF6LPzSD00JExl;
                this.__p_RZW0uozCRWRMtmahdc2M3W = __p_RZW0uozCRWRMtmahdc2M3W;
                // The __loop_ field is overwritten in place like the rest. No comparison runs in
                // this branch, so a different ImmutableLifetimeManager replaces the stored one
                // without any check.
                this.__loop_JoBU0WR3JGQP2TFD5pHu2I = __loop_JoBU0WR3JGQP2TFD5pHu2I;
                this.__cp_TOcYZFx7BnBQCMzVnz0m7U = __cp_TOcYZFx7BnBQCMzVnz0m7U;
                this.__cp_AY2qYM9RZx9M0SGIqxsEYd = __cp_AY2qYM9RZx9M0SGIqxsEYd;
                this.__cp_DnXJ1sfb7IVOjFft4FPa90 = __cp_DnXJ1sfb7IVOjFft4FPa90;
                this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = __pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM;
                this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = __pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6;
                this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = __pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY;
                this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = __pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY;
                // The FileCopier, TextureSender and receiver instances are swapped in place.
                // Nothing in this branch compares them with the values they replace.
                this.__p_J6HQDQwj0T2MQWm0dhIGNC = __p_J6HQDQwj0T2MQWm0dhIGNC;
                this.__p_O18K5zfdmskQJCqTp3uAsZ = __p_O18K5zfdmskQJCqTp3uAsZ;
                this.__p_AeuFbjwUwJWL737VlZE76H = __p_AeuFbjwUwJWL737VlZE76H;
                this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = __pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe;
                this.__p_O2wPEgR6MaMLJZ70DGyBhY = __p_O2wPEgR6MaMLJZ70DGyBhY;
                this.__p_Ri7TzDdCSmlQVow4YLtEoS = __p_Ri7TzDdCSmlQVow4YLtEoS;
                this.__p_Uzgef02EemgMLHCTk1ZYXT = __p_Uzgef02EemgMLHCTk1ZYXT;
                this.__p_P94oO482eqOLqWhtprsAWm = __p_P94oO482eqOLqWhtprsAWm;
                // This is the last write; this now holds every argument passed to the call.
                this.__p_Htx4ckiDRSnL28PfZRl7UF = __p_Htx4ckiDRSnL28PfZRl7UF;
            }
            // Returns this in mutable mode and in the unchanged immutable case, and the new copy
            // otherwise. A caller that discards the result loses the update in immutable mode.
            return c;
        }
    }
}
