/*
 * Sets up the application object: it builds a project folder path under a system folder, creates
 * each child node with its own sub-context, and then resets pins, slots and public properties to
 * empty or default values. __Create__ runs in three phases in a fixed order. First it derives the
 * path and creates every child into a local; then it copies those locals into the matching __p_
 * fields; then it resets state. Because the field writes come only after all Create calls, a throw
 * in any child's Create leaves every stored field as it was. The method returns the same instance,
 * not a new one.
 */
namespace _AuRe4MTCMCreatorM1_5_2_.__auto
{
    public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : VL.Core.PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, System.IDisposable
    {
        
        /// <summary>
        /// The Internal smell marks this method as an internal symbol for VL tooling, not as an
        /// ordinary node member.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every sub-context below is derived from this one context, so all children share the
            // same parent node context.
            VL.Core.NodeContext nodeContext = Node_Context;
            
            #pragma warning disable 219, 168, 162
            
            // If the current thread's stack is too deep to run this safely, this call throws
            // InsufficientExecutionStackException before any child is created, so nothing below
            // runs.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // The suffix is read from a slot that this method never resets, so whatever value the
            // slot holds now decides the project folder.
            string folderSuffix = __slot_UagSt1EVsijQJqWXp5oQW5;
            
            VL.Lib.IO.Path systemFolder;
            // The folder is chosen by the value in __v_NRwAIR6XyXePBbnPZ4VqjP; this method does
            // not set that value.
            _CoreLibBasics_.IO._Operations_.SystemFolder(__v_NRwAIR6XyXePBbnPZ4VqjP, out systemFolder);
            
            string systemFolderText;
            // The path is turned into text so that the suffix can be joined to it as a plain
            // string.
            _CoreLibBasics_.IO.Path._Operations_.ToString(systemFolder, out systemFolderText);
            
            string projectPathText;
            // The two strings are joined in the order folder then suffix. This code adds no
            // separator between them, so with a folder text "A" and a suffix "B" the result is
            // "AB".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(systemFolderText, folderSuffix, out projectPathText);
            
            VL.Lib.IO.Path projectPath;
            // The joined text becomes a Path again. The same Path object is given to GlobalUI
            // below and stored in GlobalProjectPath, so both start from the same location.
            _CoreLibBasics_.IO._Operations_.ToPath(projectPathText, out projectPath);
            
            // The value read from the field is replaced on the next line, so no earlier GlobalUI
            // instance is reused here.
            _AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd globalUI = __p_JYVqTepzfsoLB0DHqTl9kl;
            // GlobalUI is the only child in this method that receives the project path when it is
            // created.
            globalUI = _AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JYEvMnmijhoOU5QHgHr6oy"), projectPath);
            
            // As with the other children, the value read from the field is overwritten at once by
            // a new instance.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay = __p_HlE8RCjcpaHOPUM1ZZvHSN;
            VL.Core.NodeContext frameDelayContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HlW1AWqzclNHPRJ1IDqIWY");
            bool frameDelayInitial = false;
            // The delay is typed to bool and starts from the initial value false.
            frameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(frameDelayContext, frameDelayInitial);
            
            _AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz projectSaver = __p_GFxRmdBYFrXPsQzHAgnts7;
            projectSaver = _AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GFhQqvJYYsORfVcJUdigl2"));
            
            // Delay<bool> needs a clock, and it is given one created on the next lines.
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay = __p_DxOFMX4fLIJOwGU1iGWumw;
            VL.Core.NodeContext delayContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DxZJQF8aLBTWbNM7tNCmgm");
            // A default clock is created here and passed only to this Delay. It is not stored in a
            // field by this method.
            VL.Lib.Animation.IClock clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            // The adaptive implementations type is passed as a generic argument, and the same type
            // is used for both Changed nodes and for the tuple default below.
            delay = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(delayContext, clock);
            
            _AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst projectCreator = __p_IDoJAYuGy7MOlVwrt1FfGw;
            projectCreator = _AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IDtMBGmCn2GHuJjba1LtEq"));
            
            // OnOpen is created like every other child: it gets a sub-context under the shared
            // first key and its own second key.
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_Hk5vb35fatBP3NskffzRZ2;
            onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Hk8uu33heeQM3PdocfuEU9"));
            
            _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg pid = __p_Q3GOp0wtM40L7m2CEt8mcG;
            pid = _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q3LSh4buF00A5c3JAi9qbB"));
            
            // This is the first of two separate Changed<string> instances. Each has its own
            // sub-context and field, so the two never share an instance.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> changed = __p_VxpKdOVNVzxLKrrCDcOvvp;
            VL.Core.NodeContext changedContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VxpKdOVNVzxLKrrCDcOvvp");
            // The on-first-frame flag is passed as false.
            bool changedOnFirstFrame = false;
            changed = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(changedContext, changedOnFirstFrame);
            
            _AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf controlUI = __p_A6rC4BCfb9VMVmgYNDS6ZJ;
            controlUI = _AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "A6lD5FAmq7WIGvgNORS4GG"));
            
            _AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT texturePreviewUI = __p_Bsc8U0atCnOLtrNS3uwoDk;
            texturePreviewUI = _AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Bsa6A7rqVrPTwcWZ7tquNv"));
            
            // The core node is created with only a sub-context and no extra arguments, like most
            // children here.
            _AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 core = __p_JSow3W3DSPIM6RZpHHuUpo;
            core = _AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JStp0O3YPAPH9WToURpAmr"));
            
            _AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6 paternManager = __p_CLsMmdn0z00NEyaRxYnMYb;
            paternManager = _AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CLyKqdq0u89EEdxJtUoRCo"));
            
            // FileCopier comes from the CoreLib IO library, not from the application's own Main
            // namespace.
            _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv fileCopier = __p_J6HQDQwj0T2MQWm0dhIGNC;
            fileCopier = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "J6SZEMje4G4QDCo1wcQKHS"));
            
            _AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR textureSender = __p_O18K5zfdmskQJCqTp3uAsZ;
            textureSender = _AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O12A8flbutoQVNpRd5fRfX"));
            
            // This second Changed<string> is created the same way as the first, with the flag
            // false, but under a different second key.
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> secondChanged = __p_AZV63NszRLKO9jhA2HBHfV;
            VL.Core.NodeContext secondChangedContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "AZG15DtwYRSE8hqA6YRBtK");
            bool secondChangedOnFirstFrame = false;
            secondChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(secondChangedContext, secondChangedOnFirstFrame);
            
            _AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy midiControllerManagement = __p_O2wPEgR6MaMLJZ70DGyBhY;
            midiControllerManagement = _AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O2dMPgS6JkQVQI88QQpVkC"));
            
            // fileimporter is created twice as two independent instances, and each is stored in
            // its own field.
            _AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz fileImporter = __p_Ri7TzDdCSmlQVow4YLtEoS;
            fileImporter = _AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ri3VtTfCDmsADrc7ZWbHqO"));
            
            _AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz secondFileImporter = __p_Uzgef02EemgMLHCTk1ZYXT;
            secondFileImporter = _AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Uzgef02EemgMLHCTk1ZYXT"));
            
            // ProcessPriority and PID are system nodes. Like the rest, they are only created here
            // and get no inputs in this method.
            _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = __p_P94oO482eqOLqWhtprsAWm;
            processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "P92jG125hgQGlIycgnkOQs"));
            
            // Send_Global is created with no channel or value arguments here.
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto sendGlobal = __p_Htx4ckiDRSnL28PfZRl7UF;
            sendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Htq2bpmIBAwO77ZhIAp1CC"));
            
            // The two receivers are the last children created, so they are also the last written
            // back to fields below.
            _AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0 beatsReceiver = __p_RZW0uozCRWRMtmahdc2M3W;
            beatsReceiver = _AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RZW0uozCRWRMtmahdc2M3W"));
            
            _AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza programChangeReceiver = __p_AeuFbjwUwJWL737VlZE76H;
            programChangeReceiver = _AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "AevPhxoPwVXZ234JsPM98Q"));
            
            // result is set to this, so the caller gets back the same object it called the method
            // on.
            AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm result = this;
            
            // These five input pin groups are cleared to null.
            __pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = null;
            __pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = null;
            __pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = null;
            __pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = null;
            __pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = null;
            
            // GlobalProjectPath holds the Path object that was built above, not the suffix text.
            GlobalProjectPath = projectPath;
            
            // From here on, each local child is copied into its field in the same order it was
            // created. These writes happen only after every Create call above has returned.
            __p_JYVqTepzfsoLB0DHqTl9kl = globalUI;
            
            __p_HlE8RCjcpaHOPUM1ZZvHSN = frameDelay;
            
            __p_GFxRmdBYFrXPsQzHAgnts7 = projectSaver;
            
            __p_DxOFMX4fLIJOwGU1iGWumw = delay;
            
            __p_IDoJAYuGy7MOlVwrt1FfGw = projectCreator;
            
            __p_Hk5vb35fatBP3NskffzRZ2 = onOpen;
            
            __p_Q3GOp0wtM40L7m2CEt8mcG = pid;
            
            __p_VxpKdOVNVzxLKrrCDcOvvp = changed;
            
            __p_A6rC4BCfb9VMVmgYNDS6ZJ = controlUI;
            
            __p_Bsc8U0atCnOLtrNS3uwoDk = texturePreviewUI;
            
            __p_JSow3W3DSPIM6RZpHHuUpo = core;
            
            __p_CLsMmdn0z00NEyaRxYnMYb = paternManager;
            
            __p_J6HQDQwj0T2MQWm0dhIGNC = fileCopier;
            
            __p_O18K5zfdmskQJCqTp3uAsZ = textureSender;
            
            __p_AZV63NszRLKO9jhA2HBHfV = secondChanged;
            
            __p_O2wPEgR6MaMLJZ70DGyBhY = midiControllerManagement;
            
            __p_Ri7TzDdCSmlQVow4YLtEoS = fileImporter;
            
            __p_Uzgef02EemgMLHCTk1ZYXT = secondFileImporter;
            
            __p_P94oO482eqOLqWhtprsAWm = processPriority;
            
            __p_Htx4ckiDRSnL28PfZRl7UF = sendGlobal;
            
            __p_RZW0uozCRWRMtmahdc2M3W = beatsReceiver;
            
            __p_AeuFbjwUwJWL737VlZE76H = programChangeReceiver;
            
            // The slots other than the folder suffix slot are reset to false, an empty default
            // spread or 0.
            __slot_BLyCn20ErzcLUF3dMWBmi1 = false;
            
            __slot_A6JvX9qAkzWNm0X4pbxBlm = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            __slot_SKRtl69Qe5wMU3pVYjUixX = false;
            
            __slot_V4T5qZkKXQ7MBbacNhd2W3 = 0f;
            
            __slot_RKfsot7vsYuNOpzixFSBE0 = false;
            
            // Public state starts empty: strings become "", flags false, counters 0, and spreads
            // take their default.
            Projectpath = "";
            
            SaveProjectBang = false;
            
            EditModeOn = false;
            
            NewProjectName = "";
            
            // createProject starts as false along with the other request flags such as Refresh and
            // Exit.
            createProject = false;
            
            Refresh = false;
            
            Exit = false;
            
            // ClientBounds starts as the default Rectangle.
            ClientBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            
            // LiveParameters is nested three levels deep (spread of spread of spread of float),
            // and its default is set at the outer level only.
            LiveParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            
            GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Color4>();
            
            TexturesSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>();
            
            // SelectedTrack, StepCount and SelectedStep start at 0.
            SelectedTrack = 0;
            
            SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            GlobalControlParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            EditorActive = false;
            
            StepCount = 0;
            
            // ReadedParameters is nested four levels deep and is defaulted only at its outermost
            // spread.
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>();
            
            GlobalParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            GeneralPaternParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            
            // This float starts at 0f, as does the float slot above.
            SaveGlobalPaternoverr = 0f;
            
            // RSIP and STIP start as empty strings.
            RSIP = "";
            
            STIP = "";
            
            SetupParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            ProjectName = "";
            
            LiveResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            STTCPaternSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            
            StringSpreadToSave = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            
            ReadedText = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            
            GeneralPatSelectedChange = false;
            
            SelectedStep = 0;
            
            MainControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>();
            
            MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            MidiPath = "";
            
            MidiActivator = false;
            
            // EditorPaternControls is a three-item tuple (a spread of int, a nested spread of bool
            // and a nested spread of float), and all three items take their defaults together
            // through one call.
            EditorPaternControls = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            
            PaternsAssignedyes = false;
            
            SelectedFXTab = 0;
            
            TOsendTExttures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            
            BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            
            // ProjectAsread starts as false.
            ProjectAsread = false;
            
            VideoImporterParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            ImportVideoPath = "";
            
            ImportImagePath = "";
            
            ImageImportParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            // VideoImportCompleted and imageimportCompleted start as false, and their processed
            // path lists start as default spreads.
            VideoImportCompleted = false;
            
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            
            imageimportCompleted = false;
            
            ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            
            // The __cp_ fields are reset to default spreads of int, bool and float.
            __cp_FKRFVu49PF6LPzSD00JExl = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            
            // The loop field is cleared to null, not given a default spread.
            __loop_JoBU0WR3JGQP2TFD5pHu2I = null;
            
            __cp_TOcYZFx7BnBQCMzVnz0m7U = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            
            __cp_AY2qYM9RZx9M0SGIqxsEYd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            __cp_DnXJ1sfb7IVOjFft4FPa90 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            
            // The returned instance is the same one whose fields were just filled and reset.
            return result;
        }
    }
}
