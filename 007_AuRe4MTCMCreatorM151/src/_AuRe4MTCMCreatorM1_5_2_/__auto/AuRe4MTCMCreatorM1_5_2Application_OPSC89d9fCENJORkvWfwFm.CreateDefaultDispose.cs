/*
 * Resets, copies and tears down the state of one patched application object that derives from
 * VL.Core.PatchedObject and implements IDisposable. __CreateDefault__ clears or refills every pin
 * group, slot, public state field and child node field on the existing instance, then returns that
 * same instance. It therefore works as an in-place reset, not as a factory that makes a new
 * object. The two Dispose methods release the child nodes held in the __p_ fields and the __loop_
 * field, and the explicit interface version first makes an app host current. The copy constructor
 * assigns every field from another instance one by one and creates no new child nodes.
 */
namespace _AuRe4MTCMCreatorM1_5_2_.__auto
{
    public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, global::System.IDisposable
    {
        /// <summary>
        /// Marked with the Internal symbol smell. Work runs in three stages: the five pin group
        /// fields and five slot fields are reset, then the public state fields get their empty
        /// values, then a fresh child node is built for each __p_ field, alongside the __cp_
        /// spreads and the __loop_ field. Child nodes are made only through their own CreateDefault
        /// calls, and no NodeContext is passed to them here.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm __CreateDefault__()
        {
            // result and this name the same object, so writes through either land on this
            // instance. Calling the method twice on one object returns the same reference both
            // times.
            var result = this;
            // The five pin group fields are cleared to the default of their declared type before
            // any other field is touched.
            result.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = default;
            result.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = default;
            result.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = default;
            result.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = default;
            result.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = default;
            // Slots take the plain default value, except the second slot, which gets an empty int
            // Spread from Spread CreateDefault so that it starts as an empty collection.
            this.__slot_BLyCn20ErzcLUF3dMWBmi1 = default;
            this.__slot_A6JvX9qAkzWNm0X4pbxBlm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__slot_SKRtl69Qe5wMU3pVYjUixX = default;
            this.__slot_V4T5qZkKXQ7MBbacNhd2W3 = default;
            this.__slot_RKfsot7vsYuNOpzixFSBE0 = default;
            // String fields are set to "" rather than default, so they start as non-null strings.
            // The same holds for NewProjectName, RSIP, STIP, ProjectName, MidiPath,
            // ImportVideoPath and ImportImagePath.
            this.Projectpath = "";
            // Fields such as SaveProjectBang, EditModeOn, createProject, Refresh and Exit take
            // default of their declared type rather than an explicit value.
            this.SaveProjectBang = default;
            this.EditModeOn = default;
            this.NewProjectName = "";
            this.createProject = default;
            this.Refresh = default;
            this.Exit = default;
            // ClientBounds, and GlobalProjectPath further down, come from the CreateDefault
            // operation of their own type instead of default, so they hold whatever that operation
            // defines as empty.
            this.ClientBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // Nested spreads are created empty only at the outer level. LiveParameters starts with
            // zero inner spreads, so any code that reads an inner spread by index meets a count of
            // zero until the spread is filled.
            this.LiveParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            this.SavedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.ID = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            this.GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            this.GlobalProjectPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            this.TexturesSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.ParametersNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>();
            // SelectedTrack, StepCount, SelectedStep and SelectedFXTab are set to the literal 0.
            // For an int this equals its default, so every one of them starts at 0.
            this.SelectedTrack = 0;
            this.SelectedBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.SelectedAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.SelectedReacTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.GlobalControlParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.EditorActive = default;
            this.StepCount = 0;
            // ReadedParameters nests four spread levels down to float, and only its outermost
            // level exists here, with a count of zero.
            this.ReadedParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>();
            this.GlobalParametersOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.GeneralPaternParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            this.SaveGlobalPaternoverr = default;
            this.RSIP = "";
            this.STIP = "";
            this.SetupParameters = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.ProjectName = "";
            this.LiveResolution = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.STTCPaternSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.Globalfontlist = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.LiveTextSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.LiveFontNameSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.StringSpreadToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.ReadedText = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            this.GeneralPatSelectedChange = default;
            this.SelectedStep = 0;
            this.MainControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>();
            this.MidiControlsout = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.MidiPath = "";
            this.MidiActivator = default;
            // EditorPaternControls is a three-item tuple holding an int spread, a spread of bool
            // spreads and a three-level float spread. Its CreateDefault also takes the adaptive
            // implementations type as a fourth type argument.
            this.EditorPaternControls = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<int>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>, global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.PaternsAssignedyes = default;
            this.SelectedFXTab = 0;
            this.TOsendTExttures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.BusParametersOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<float>>();
            this.ProjectAsread = default;
            this.VideoImporterParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.ImportVideoPath = "";
            this.ImportImagePath = "";
            this.ImageImportParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.VideoImportCompleted = default;
            this.VideoPathsListprocessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            this.imageimportCompleted = default;
            this.ImagePathListProcessed = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // From here on, each __p_ field receives its own new child node. Each of these 22
            // fields is later passed exactly once to ShieldedDisposeForManagedFields in Dispose
            // and assigned once in the copy constructor. A child node added here needs a matching
            // line in both places.
            this.__p_HlE8RCjcpaHOPUM1ZZvHSN = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            this.__p_GFxRmdBYFrXPsQzHAgnts7 = global::_AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.CreateDefault();
            this.__p_JYVqTepzfsoLB0DHqTl9kl = global::_AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd.CreateDefault();
            this.__p_IDoJAYuGy7MOlVwrt1FfGw = global::_AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst.CreateDefault();
            // Delay<bool> here and the two Changed<string> nodes below take the adaptive
            // implementations type as an extra type argument to CreateDefault, while
            // FrameDelay<bool> above does not.
            this.__p_DxOFMX4fLIJOwGU1iGWumw = global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_Hk5vb35fatBP3NskffzRZ2 = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            // Two separate instances of the same Changed<string> node are created, one per field,
            // so each field holds its own object rather than a shared one.
            this.__p_VxpKdOVNVzxLKrrCDcOvvp = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_AZV63NszRLKO9jhA2HBHfV = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            this.__p_Q3GOp0wtM40L7m2CEt8mcG = global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.CreateDefault();
            this.__p_A6rC4BCfb9VMVmgYNDS6ZJ = global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf.CreateDefault();
            this.__p_Bsc8U0atCnOLtrNS3uwoDk = global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.CreateDefault();
            this.__p_CLsMmdn0z00NEyaRxYnMYb = global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6.CreateDefault();
            this.__p_JSow3W3DSPIM6RZpHHuUpo = global::_AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.CreateDefault();
            // The __cp_ fields hold empty spreads of int here and of bool, float and float below.
            // They are reset here but are not passed to Dispose.
            this.__cp_FKRFVu49PF6LPzSD00JExl = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            this.__p_RZW0uozCRWRMtmahdc2M3W = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0.CreateDefault();
            // The __loop_ field is set to default. Unlike the __cp_ and slot fields, it is passed
            // to Dispose, where it is released last of all.
            this.__loop_JoBU0WR3JGQP2TFD5pHu2I = default;
            this.__cp_TOcYZFx7BnBQCMzVnz0m7U = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_AY2qYM9RZx9M0SGIqxsEYd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__cp_DnXJ1sfb7IVOjFft4FPa90 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            this.__p_J6HQDQwj0T2MQWm0dhIGNC = global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.CreateDefault();
            this.__p_O18K5zfdmskQJCqTp3uAsZ = global::_AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR.CreateDefault();
            this.__p_AeuFbjwUwJWL737VlZE76H = global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza.CreateDefault();
            this.__p_O2wPEgR6MaMLJZ70DGyBhY = global::_AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy.CreateDefault();
            // Two fileimporter instances are created, one for each of the two fields, so each
            // field keeps a separate importer object.
            this.__p_Ri7TzDdCSmlQVow4YLtEoS = global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz.CreateDefault();
            this.__p_Uzgef02EemgMLHCTk1ZYXT = global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz.CreateDefault();
            this.__p_P94oO482eqOLqWhtprsAWm = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            this.__p_Htx4ckiDRSnL28PfZRl7UF = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // Returns the instance it was called on, now reset; the method allocates no new
            // instance of this class.
            return result;
        }


        /// <summary>
        /// Releases the child nodes. The try block is empty, so the finally block runs all 23 calls
        /// in sequence: one for each __p_ field and one for __loop_. The slot, pin group, __cp_ and
        /// public state fields are left untouched. Calling this method directly skips the app host
        /// setup that the explicit IDisposable.Dispose performs.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The release order here differs from the creation order in __CreateDefault__; for
                // example, this node is created near the end there but released first here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_AeuFbjwUwJWL737VlZE76H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_RZW0uozCRWRMtmahdc2M3W);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Htx4ckiDRSnL28PfZRl7UF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_P94oO482eqOLqWhtprsAWm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Uzgef02EemgMLHCTk1ZYXT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Ri7TzDdCSmlQVow4YLtEoS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_O2wPEgR6MaMLJZ70DGyBhY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_AZV63NszRLKO9jhA2HBHfV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_O18K5zfdmskQJCqTp3uAsZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_J6HQDQwj0T2MQWm0dhIGNC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_CLsMmdn0z00NEyaRxYnMYb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_JSow3W3DSPIM6RZpHHuUpo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Bsc8U0atCnOLtrNS3uwoDk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_A6rC4BCfb9VMVmgYNDS6ZJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_VxpKdOVNVzxLKrrCDcOvvp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Q3GOp0wtM40L7m2CEt8mcG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_Hk5vb35fatBP3NskffzRZ2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_IDoJAYuGy7MOlVwrt1FfGw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_DxOFMX4fLIJOwGU1iGWumw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_GFxRmdBYFrXPsQzHAgnts7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_HlE8RCjcpaHOPUM1ZZvHSN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__p_JYVqTepzfsoLB0DHqTl9kl);
                // The __loop_ field is released after every __p_ child node.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(@__loop_JoBU0WR3JGQP2TFD5pHu2I);
            }
        }

        /// <summary>
        /// Runs when the object is disposed through the IDisposable interface. It wraps the public
        /// Dispose in an app frame so that the child nodes are released while an app host is
        /// current.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone, on the host from base.__GetAppHost__(),
            // stays held for the whole call. The using block disposes it once Dispose returns or
            // throws.
            using (var appFrame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Runs the same 23 release calls as a direct call would, only inside the frame
                // opened above.
                Dispose();
            }
        }

        /// <summary>
        /// This constructor has an empty body, so each field keeps the default of its declared type
        /// until __CreateDefault__ is called. Until then, spread fields do not yet hold their empty
        /// spreads and no child nodes exist.
        /// </summary>
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm()
        {
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base. Like the
        /// parameterless constructor, it sets no fields of its own.
        /// </summary>
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: passes other to the base, then assigns every field that
        /// __CreateDefault__ sets, one by one from other. It calls no CreateDefault, so the new
        /// instance holds the same child node values as other instead of fresh ones. Because fields
        /// of other are read directly, a null other fails.
        /// </summary>
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm other) : base(other)
        {
            // Slots are assigned first and pin groups near the end. The order does not matter,
            // because each line reads only from other and writes only to this.
            this.__slot_BLyCn20ErzcLUF3dMWBmi1 = other.__slot_BLyCn20ErzcLUF3dMWBmi1;
            this.__slot_A6JvX9qAkzWNm0X4pbxBlm = other.__slot_A6JvX9qAkzWNm0X4pbxBlm;
            this.__slot_SKRtl69Qe5wMU3pVYjUixX = other.__slot_SKRtl69Qe5wMU3pVYjUixX;
            this.__slot_V4T5qZkKXQ7MBbacNhd2W3 = other.__slot_V4T5qZkKXQ7MBbacNhd2W3;
            this.__slot_RKfsot7vsYuNOpzixFSBE0 = other.__slot_RKfsot7vsYuNOpzixFSBE0;
            this.Projectpath = other.Projectpath;
            this.SaveProjectBang = other.SaveProjectBang;
            this.EditModeOn = other.EditModeOn;
            this.NewProjectName = other.NewProjectName;
            this.createProject = other.createProject;
            this.Refresh = other.Refresh;
            this.Exit = other.Exit;
            // ClientBounds and the spread fields after it take the values held by other, and no
            // new spread is created.
            this.ClientBounds = other.ClientBounds;
            this.LiveParameters = other.LiveParameters;
            this.SavedParameters = other.SavedParameters;
            this.ID = other.ID;
            this.LocalStyleRules = other.LocalStyleRules;
            this.GradientColors = other.GradientColors;
            this.GlobalProjectPath = other.GlobalProjectPath;
            this.TexturesSpread = other.TexturesSpread;
            this.ParametersNames = other.ParametersNames;
            this.SelectedTrack = other.SelectedTrack;
            this.SelectedBangs = other.SelectedBangs;
            this.SelectedAdsr = other.SelectedAdsr;
            this.SelectedReacTime = other.SelectedReacTime;
            this.GlobalControlParams = other.GlobalControlParams;
            this.EditorActive = other.EditorActive;
            this.StepCount = other.StepCount;
            this.ReadedParameters = other.ReadedParameters;
            this.GlobalParametersOut = other.GlobalParametersOut;
            this.GeneralPaternParams = other.GeneralPaternParams;
            this.SaveGlobalPaternoverr = other.SaveGlobalPaternoverr;
            this.RSIP = other.RSIP;
            this.STIP = other.STIP;
            this.SetupParameters = other.SetupParameters;
            this.ProjectName = other.ProjectName;
            this.LiveResolution = other.LiveResolution;
            this.STTCPaternSpread = other.STTCPaternSpread;
            this.Globalfontlist = other.Globalfontlist;
            this.LiveTextSpread = other.LiveTextSpread;
            this.LiveFontNameSpread = other.LiveFontNameSpread;
            this.StringSpreadToSave = other.StringSpreadToSave;
            this.ReadedText = other.ReadedText;
            this.GeneralPatSelectedChange = other.GeneralPatSelectedChange;
            this.SelectedStep = other.SelectedStep;
            this.MainControls = other.MainControls;
            this.MidiControlsout = other.MidiControlsout;
            this.MidiPath = other.MidiPath;
            this.MidiActivator = other.MidiActivator;
            // The EditorPaternControls tuple is assigned as a whole, not item by item.
            this.EditorPaternControls = other.EditorPaternControls;
            this.PaternsAssignedyes = other.PaternsAssignedyes;
            this.SelectedFXTab = other.SelectedFXTab;
            this.TOsendTExttures = other.TOsendTExttures;
            this.BusParametersOut = other.BusParametersOut;
            this.ProjectAsread = other.ProjectAsread;
            this.VideoImporterParams = other.VideoImporterParams;
            this.ImportVideoPath = other.ImportVideoPath;
            this.ImportImagePath = other.ImportImagePath;
            this.ImageImportParams = other.ImageImportParams;
            this.VideoImportCompleted = other.VideoImportCompleted;
            this.VideoPathsListprocessed = other.VideoPathsListprocessed;
            this.imageimportCompleted = other.imageimportCompleted;
            this.ImagePathListProcessed = other.ImagePathListProcessed;
            // The __p_ child node fields are assigned from other. Where they are reference types,
            // both instances hold the same node, and disposing either instance passes those shared
            // nodes to ShieldedDisposeForManagedFields.
            this.__p_HlE8RCjcpaHOPUM1ZZvHSN = other.__p_HlE8RCjcpaHOPUM1ZZvHSN;
            this.__p_GFxRmdBYFrXPsQzHAgnts7 = other.__p_GFxRmdBYFrXPsQzHAgnts7;
            this.__p_JYVqTepzfsoLB0DHqTl9kl = other.__p_JYVqTepzfsoLB0DHqTl9kl;
            this.__p_IDoJAYuGy7MOlVwrt1FfGw = other.__p_IDoJAYuGy7MOlVwrt1FfGw;
            this.__p_DxOFMX4fLIJOwGU1iGWumw = other.__p_DxOFMX4fLIJOwGU1iGWumw;
            this.__p_Hk5vb35fatBP3NskffzRZ2 = other.__p_Hk5vb35fatBP3NskffzRZ2;
            this.__p_VxpKdOVNVzxLKrrCDcOvvp = other.__p_VxpKdOVNVzxLKrrCDcOvvp;
            this.__p_AZV63NszRLKO9jhA2HBHfV = other.__p_AZV63NszRLKO9jhA2HBHfV;
            this.__p_Q3GOp0wtM40L7m2CEt8mcG = other.__p_Q3GOp0wtM40L7m2CEt8mcG;
            this.__p_A6rC4BCfb9VMVmgYNDS6ZJ = other.__p_A6rC4BCfb9VMVmgYNDS6ZJ;
            this.__p_Bsc8U0atCnOLtrNS3uwoDk = other.__p_Bsc8U0atCnOLtrNS3uwoDk;
            this.__p_CLsMmdn0z00NEyaRxYnMYb = other.__p_CLsMmdn0z00NEyaRxYnMYb;
            this.__p_JSow3W3DSPIM6RZpHHuUpo = other.__p_JSow3W3DSPIM6RZpHHuUpo;
            this.__cp_FKRFVu49PF6LPzSD00JExl = other.__cp_FKRFVu49PF6LPzSD00JExl;
            this.__p_RZW0uozCRWRMtmahdc2M3W = other.__p_RZW0uozCRWRMtmahdc2M3W;
            // __loop_ is assigned from other like the child nodes, so it is also one of the values
            // that Dispose on either instance would release.
            this.__loop_JoBU0WR3JGQP2TFD5pHu2I = other.__loop_JoBU0WR3JGQP2TFD5pHu2I;
            this.__cp_TOcYZFx7BnBQCMzVnz0m7U = other.__cp_TOcYZFx7BnBQCMzVnz0m7U;
            this.__cp_AY2qYM9RZx9M0SGIqxsEYd = other.__cp_AY2qYM9RZx9M0SGIqxsEYd;
            this.__cp_DnXJ1sfb7IVOjFft4FPa90 = other.__cp_DnXJ1sfb7IVOjFft4FPa90;
            // Pin group fields are assigned here, between the child node assignments, with the
            // fifth one, T3E9, further below. Together they are the same five that
            // __CreateDefault__ clears.
            this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = other.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM;
            this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = other.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6;
            this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = other.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY;
            this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = other.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY;
            this.__p_J6HQDQwj0T2MQWm0dhIGNC = other.__p_J6HQDQwj0T2MQWm0dhIGNC;
            this.__p_O18K5zfdmskQJCqTp3uAsZ = other.__p_O18K5zfdmskQJCqTp3uAsZ;
            this.__p_AeuFbjwUwJWL737VlZE76H = other.__p_AeuFbjwUwJWL737VlZE76H;
            this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = other.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe;
            this.__p_O2wPEgR6MaMLJZ70DGyBhY = other.__p_O2wPEgR6MaMLJZ70DGyBhY;
            this.__p_Ri7TzDdCSmlQVow4YLtEoS = other.__p_Ri7TzDdCSmlQVow4YLtEoS;
            this.__p_Uzgef02EemgMLHCTk1ZYXT = other.__p_Uzgef02EemgMLHCTk1ZYXT;
            this.__p_P94oO482eqOLqWhtprsAWm = other.__p_P94oO482eqOLqWhtprsAWm;
            // With this last assignment, the copy covers all 22 __p_ fields, the __loop_ field,
            // the four __cp_ fields, the five slots, the five pin groups and every public state
            // field.
            this.__p_Htx4ckiDRSnL28PfZRl7UF = other.__p_Htx4ckiDRSnL28PfZRl7UF;
        }

    }
}
