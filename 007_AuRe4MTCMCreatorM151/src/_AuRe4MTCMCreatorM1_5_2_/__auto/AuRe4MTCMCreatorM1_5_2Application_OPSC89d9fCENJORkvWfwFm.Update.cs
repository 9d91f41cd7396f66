/*
 * Runs one frame of the application's main patch. Update reads the object's fields into locals,
 * drives a chain of stateful node instances with them, and writes every node instance and output
 * back into the fields. Many inputs are outputs stored by the previous call, so values such as
 * Refresh, Exit, SelectedBangs or GlobalParametersOut reach their consumers one call late, and a
 * FrameDelay node adds one more call of delay for the new-project flag. Besides the UI and project
 * nodes, it turns received beat data into per-beat bangs, builds source and target paths for a
 * file copy from live parameters, and sends an images folder path. In an immutable context a copy
 * is made only if some new value differs from the stored one; otherwise the fields are overwritten
 * in place.
 */
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _AuRe4MTCMCreatorM1_5_2_.__auto
{
    /// <summary>
    /// Main
    /// </summary>
    [global::System.Serializable, global::VL.AppServices.CompilerServices.Element(TracingId = 38938u, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "OPSC89d9fCENJORkvWfwFm", Name = "AlneRel-TC-Creator-1.5.2Application")]
    [VL.Core.CompilerServices.Name("AlneRel-TC-Creator-1.5.2Application"), VL.Core.CompilerServices.Category("Main"), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
    public sealed partial class AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm : VL.Core.PatchedObject<AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm>, global::System.IDisposable
    {
        /// <summary>
        /// Update
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "I0AC5LvOuNJPLci2kkgh51", Name = "Update"), global::VL.Core.CompilerServices.ShowCategory(true), VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm Update()
        {
            // The context is used later for the per-beat iterator and for the sub-context each new
            // per-beat TogEdge is created with; the immutability checks further down ask the base
            // again rather than using c.
            var c = base.__GetContext__();
            // Each field read here holds what the previous call stored at its end, so these locals
            // are last call's outputs; for example Refresh was set to refreshOut last call and is
            // read here as hotreload, and SaveProjectBang is last call's save output from the
            // global UI.
            var somethingSaved = this.SaveProjectBang;
            var Projdefaultpath = this.Projectpath;
            var hotreload = this.Refresh;
            var newprojectname = this.NewProjectName;
            var Trackfaders = this.SetupParameters;
            var texturesToSend = this.TOsendTExttures;
            var globalProjectPath = this.GlobalProjectPath;
            var projectName = this.ProjectName;
            var createProject = this.createProject;
            var Exit = this.Exit;
            var EditModeOn = this.EditModeOn;
            var ID = this.ID;
            var ClientBounds = this.ClientBounds;
            var SavedParameters = this.SavedParameters;
            var GradientColors = this.GradientColors;
            var ParametersNames = this.ParametersNames;
            var SelectedTrack = this.SelectedTrack;
            var StepCount = this.StepCount;
            var ReadedParameters = this.ReadedParameters;
            var STTCPaternSpread = this.STTCPaternSpread;
            var Globalfontlist = this.Globalfontlist;
            var ReadedText = this.ReadedText;
            var editorPaternControls = this.EditorPaternControls;
            // MidiActivator is last call's first slice of MidiControlsout, so the control UI and
            // the texture preview see the MIDI controller state one call late.
            var MidiActivator = this.MidiActivator;
            var PaternsAssignedyes = this.PaternsAssignedyes;
            var projectAsRead = this.ProjectAsread;
            var LocalStyleRules = this.LocalStyleRules;
            var TexturesSpread = this.TexturesSpread;
            var GeneralPaternParams = this.GeneralPaternParams;
            var GeneralPatSelectedChange = this.GeneralPatSelectedChange;
            var MainControls = this.MainControls;
            var LiveParameters = this.LiveParameters;
            // SelectedBangs, SelectedAdsr and SelectedReacTime are the per-beat spreads built by
            // the beat loop during the previous call; the pattern manager and core below consume
            // them before this call rebuilds them.
            var SelectedBangs = this.SelectedBangs;
            var SelectedAdsr = this.SelectedAdsr;
            var SelectedReacTime = this.SelectedReacTime;
            var GlobalControlParams = this.GlobalControlParams;
            var EditorActive = this.EditorActive;
            // GlobalParametersOut is last call's texture preview output; besides going to the
            // pattern manager and core, its slice 2 supplies the beat indices below.
            var GlobalParametersOut = this.GlobalParametersOut;
            var SaveGlobalPaternoverr = this.SaveGlobalPaternoverr;
            var StringSpreadToSave = this.StringSpreadToSave;
            var BusParametersOut = this.BusParametersOut;
            var VideoImportCompleted = this.VideoImportCompleted;
            var ImportVideoPath = this.ImportVideoPath;
            var ImportImagePath = this.ImportImagePath;
            var imageimportCompleted = this.imageimportCompleted;
            var LiveResolution = this.LiveResolution;
            var LiveTextSpread = this.LiveTextSpread;
            var LiveFontNameSpread = this.LiveFontNameSpread;
            var VideoPathsListprocessed = this.VideoPathsListprocessed;
            var ImagePathListProcessed = this.ImagePathListProcessed;
            // rsip and stip are last call's control UI outputs; they feed the beat receiver and
            // the program change receiver.
            var rsip = this.RSIP;
            var stip = this.STIP;
            var SelectedStep = this.SelectedStep;
            var MidiControlsout = this.MidiControlsout;
            var MidiPath = this.MidiPath;
            var SelectedFXTab = this.SelectedFXTab;
            var VideoImporterParams = this.VideoImporterParams;
            var ImageImportParams = this.ImageImportParams;
            // These slots are static, so all instances share them; they supply the parts of the
            // copy file names, the importer menus, the send channel and the separators used to
            // find the project folder.
            var categoryName = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_S8ejo3djWbUQIBV14Dkg1f;
            var nameSeparator = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_RCNh5642aOyML5QkQ0XqWN;
            var nameSuffix = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_TUSfq3JU4NvMjajQXBE477;
            var pathSuffix = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_TcvbRSykYF3MFqXVCOTcyM;
            var videoImportMenu = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_KX3HXG8qf1IPxG4JJFajho;
            var imageImportMenu = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_DkXSqU6fJzoOIbSDpinyJt;
            var mediaChannel = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_HJXgoQtUonMOGiWWeq6vvI;
            var pathSeparators = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__slot_VnoX8gFXJ1xOCx5IbgoqQp;

            var frameDelay = this.__p_HlE8RCjcpaHOPUM1ZZvHSN;
            // GetValue returns the flag that SetValue stored in the previous call, so
            // delayedNewProject is last call's newProjectDelayed and reaches the global UI one
            // call after the Delay node fires.
            frameDelay = frameDelay.GetValue(out var delayedNewProject);

            var projectSaver = this.__p_GFxRmdBYFrXPsQzHAgnts7;
            // The saver works from the project path, the save bang, the setup parameters, the
            // refresh flag and the new project name, all from last call; its three outputs become
            // SavedParameters, ProjectName and ProjectAsread at the end, and ProjectAsread comes
            // back next call to force a control UI refresh.
            projectSaver = projectSaver.Update(Projdefaultpath, somethingSaved, Trackfaders, hotreload, newprojectname, out var savedParametersOut, out var projectNameOut, out var projectAsReadOut);
            // The file name handed to the global UI is the project name plus .xml, e.g. the name
            // Demo gives Demo.xml; string.Concat treats a null name as empty, which gives .xml.
            var projectFileName = string.Concat(projectNameOut, ".xml");

            var globalUI = this.__p_JYVqTepzfsoLB0DHqTl9kl;
            // Eight of the nine outputs go straight into fields at the end (bounds, colors, path,
            // save bang, edit mode, new name, create flag and Exit); only refreshRequested is
            // first combined with a path change into refreshOut.
            globalUI = globalUI.Update(delayedNewProject, projectFileName, 0, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_NLs624DUDEzN85pEEsYFPZ, 0d, texturesToSend, out var clientBoundsOut, out var gradientColorsOut, out var projectPathOut, out var saveProjectOut, out var editModeOut, out var newProjectNameOut, out var createProjectOut, out var refreshRequested, out var exitOut);

            var projectCreator = this.__p_IDoJAYuGy7MOlVwrt1FfGw;
            // Project creation uses the GlobalProjectPath field together with last call's name,
            // new name and create flag; projectCreated drives both the Delay node and the saver's
            // Newproject operation in this same call.
            projectCreator = projectCreator.Update(globalProjectPath, projectName, newprojectname, createProject, out var projectCreated);

            var newProjectDelay = this.__p_DxOFMX4fLIJOwGU1iGWumw;
            // The Delay node gets projectCreated plus fixed settings; its first output decides
            // whether the global UI's newprojectname operation runs now and is also stored in the
            // frame delay for the next call, while its second output is not used.
            newProjectDelay = newProjectDelay.Update(projectCreated, true, 1f, false, false, out var newProjectDelayed, out var _);
            // Operations on a node return the instance to keep, so each result is assigned back;
            // dropping it would lose the change in an immutable context.
            if (newProjectDelayed)
                globalUI = globalUI.newprojectname();

            var onOpen = this.__p_Hk5vb35fatBP3NskffzRZ2;
            // The OnOpen node is updated with false on each call; when its output is true,
            // SetColors runs on the global UI after its Update and after any newprojectname call.
            onOpen = onOpen.Update(false, out var setcolors);
            if (setcolors)
                globalUI = globalUI.SetColors();

            var projectPathChanged = this.__p_VxpKdOVNVzxLKrrCDcOvvp;
            // A change of the project path makes the saver run Getfilename; the saver's Update
            // outputs for this call were already taken, so whatever Getfilename changes can only
            // show in later calls.
            projectPathChanged = projectPathChanged.Update(Projdefaultpath, out var projectPathHasChanged, out var _);
            if (projectPathHasChanged)
                projectSaver = projectSaver.Getfilename();
            // Newproject also runs after the saver's Update, in the same call in which
            // projectCreated is true.
            if (projectCreated)
                projectSaver = projectSaver.Newproject();
            // Stores this call's delayed new-project flag for GetValue in the next call; without
            // it the global UI would never receive the flag.
            frameDelay = frameDelay.SetValue(newProjectDelayed);

            var refreshPathChanged = this.__p_AZV63NszRLKO9jhA2HBHfV;
            // A second Changed instance watches the same path with its own memory; refreshOut
            // becomes Refresh and is read back next call as hotreload, so a path change or a UI
            // refresh request leads to a refresh one call later.
            refreshPathChanged = refreshPathChanged.Update(Projdefaultpath, out var refreshPathHasChanged, out var _);
            var refreshOut = refreshRequested || refreshPathHasChanged;

            var processIdNode = this.__p_Q3GOp0wtM40L7m2CEt8mcG;
            processIdNode = processIdNode.Update(out var processId);
            // Kill gets this process's id and the Exit value read at the start, which is the
            // global UI's exitOut from last call, so an exit takes effect one call after the UI
            // asks for it.
            global::_CoreLibBasics_.System._Operations_.Kill(processId, Exit);

            // The control UI refreshes when last call's Refresh or the saver's ProjectAsread flag
            // was set.
            var uiRefresh = hotreload || projectAsRead;
            var controlUI = this.__p_A6rC4BCfb9VMVmgYNDS6ZJ;
            // Nearly every argument is a field read at the start. The outputs are stored at the
            // end and feed, in the next call, the pattern manager, the beat receiver through
            // rsipOut, the program change receiver through stipOut, the MIDI controller node, both
            // importers, and the saver through setupParametersOut.
            controlUI = controlUI.Update(EditModeOn, uiRefresh, GradientColors, ParametersNames, SelectedTrack, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_KIXFeNzT4GBLKtjR48Ndwf, StepCount, ID, ClientBounds, SavedParameters, ReadedParameters, STTCPaternSpread, Globalfontlist, ReadedText, editorPaternControls, MidiActivator, PaternsAssignedyes, out var localStyleRulesOut, out var editorActiveOut, out var saveGlobalPaternoverrOut, out var globalControlParamsOut, out var liveParametersOut, out var rsipOut, out var stipOut, out var setupParametersOut, out var liveResolutionOut, out var liveTextSpreadOut, out var liveFontNameSpreadOut, out var selectedStepOut, out var midiControlsOut, out var midiPathOut, out var selectedFXTabOut, out var videoImporterParamsOut, out var importVideoPathOut, out var importImagePathOut, out var imageImportParamsOut);

            var texturePreviewUI = this.__p_Bsc8U0atCnOLtrNS3uwoDk;
            // The texture preview yields the selected track and the global and bus parameter
            // spreads; these are only stored now, and the pattern manager, core and beat loop use
            // them next call.
            texturePreviewUI = texturePreviewUI.Update(GradientColors, EditModeOn, ClientBounds, LocalStyleRules, TexturesSpread, GeneralPaternParams, GeneralPatSelectedChange, MainControls, texturesToSend, MidiActivator, out var selectedTrackOut, out var globalParametersResult, out var busParametersResult);

            // The path is split at backslashes and at slashes (the separator where Windows' is not).
            var PathSplit = VL.AppServices.CompilationHelper.Deserialize<global::System.String[]>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n  <Item xmlns=\"\">/</Item>\r\n</DefaultValue>", true, "JlpPWjmi3SdOxvTjetMJ84", "QcYzbw0DwdaLD9o3WY8vfs");
            var options = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_K3j4ooCUeFUOkPHuFl0C96;
            // Keeps the last path element, e.g. C:\Shows\Demo.xml splits into C:, Shows and
            // Demo.xml, so Last is Demo.xml; an empty split yields the given default, the empty
            // string.
            global::_CoreLibBasics_.Primitive.String._Operations_.Split(Projdefaultpath, PathSplit, options, out var pathParts);
            global::_VL_Collections_.Collections.Sequence._Operations_.SplitLast<global::System.String>(pathParts, "", out var _, out var Last);
            var DotSplit = VL.AppServices.CompilationHelper.Deserialize<global::System.String[]>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</DefaultValue>", true, "JlpPWjmi3SdOxvTjetMJ84", "TxAHdBgKOwkOS8SwuneGhE");
            var options_ = AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_F9hG9RHcrtAOZuluCZut0X;
            global::_CoreLibBasics_.Primitive.String._Operations_.Split(Last, DotSplit, options_, out var nameParts);
            // Slice 0 of the dot split is the text before the first dot, e.g. Demo from Demo.xml,
            // so OutFileEnding holds the file's base name rather than its extension; an empty
            // split gives the empty string.
            global::_VL_Collections_.Collections.Interfaces.IReadOnlyList._Operations_.GetSlice<global::System.String>(nameParts, "", 0, out var OutFileEnding);

            // LiveParameters is last call's control UI output; its slices 0 and 1 go to separate
            // pattern manager inputs, and slice 1 is read again below for the file copy and the
            // MIDI controllers.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(LiveParameters, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_CqaWtU9eHnaQAEarxAlAVs, 0, out var liveParametersFirst);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(LiveParameters, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_KS083E8qgZCLMtWvcZJTvS, 1, out var liveParametersSecond);

            var paternManager = this.__p_CLsMmdn0z00NEyaRxYnMYb;
            // The pattern manager gets the selected track, the project base name, editor and live
            // state, last call's beat spreads, save requests and the import completion flags. Its
            // first output is discarded; paternDataA and paternDataB go straight into the core in
            // this call, and the rest become fields.
            paternManager = paternManager.Update(SelectedTrack, OutFileEnding, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_R1JhgMb2PUvN1Zdia78jPp, EditorActive, liveParametersFirst, SelectedBangs, SelectedAdsr, SelectedReacTime, GlobalControlParams, hotreload, GlobalParametersOut, liveParametersSecond, SaveGlobalPaternoverr, StringSpreadToSave, somethingSaved, BusParametersOut, VideoImportCompleted, ImportVideoPath, ImportImagePath, imageimportCompleted, out var _, out var paternDataA, out var paternDataB, out var stepCountOut, out var readedParametersOut, out var generalPaternParamsOut, out var readedTextOut, out var generalPatSelectedChangeOut, out var videoPathsOut, out var imagePathsOut);

            var core = this.__p_JSow3W3DSPIM6RZpHHuUpo;
            // The core is the only node here that uses pattern manager outputs in the same call;
            // its textures to send, textures spread, parameter names and font list are stored and
            // reach the UI nodes and the texture sender next call.
            core = core.Update(paternDataA, paternDataB, GlobalParametersOut, SelectedBangs, SelectedAdsr, SelectedReacTime, LiveResolution, LiveTextSpread, LiveFontNameSpread, BusParametersOut, VideoPathsListprocessed, ImagePathListProcessed, out var texturesToSendOut, out var texturesSpreadOut, out var parametersNamesOut, out var globalfontlistOut);

            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(GlobalParametersOut, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_JWTGWASMMgTNpcl0IrhoBy, 2, out var beatParameters);
            // The builder is seeded with the spread this loop stored last call and sized for 16
            // items; Commit sits in finally so the builder is still committed if the loop throws.
            var beatIndicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(this.__cp_FKRFVu49PF6LPzSD00JExl, 16);
            Spread<int> beatIndices;
            try
            {
                foreach (var beatParameter in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(beatParameters))
                {
                    // Only the whole part of each float is kept as an index, e.g. 3.75 gives 3 and
                    // 2.0 gives 2.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(beatParameter, out int wholePart, out float _);
                    beatIndicesBuilder.Add(wholePart);
                }
            }
            finally
            {
                beatIndices = beatIndicesBuilder.Commit();
            }

            var beatsReceiver = this.__p_RZW0uozCRWRMtmahdc2M3W;
            // The receiver gets last call's rsip value and returns three spreads indexed by beat:
            // a state, an ADSR value and a reaction time.
            beatsReceiver = beatsReceiver.Update(rsip, out var beatStates, out var beatAdsr, out var beatReacTimes);

            // The lifetime manager holds one state object per loop iteration across calls and is
            // created with no stored states when the field is null; the iterator walks these
            // states in step with the beat indices.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager beatLoop = this.__loop_JoBU0WR3JGQP2TFD5pHu2I ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var beatIterator = beatLoop.GetIterator(c);
            var bangsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__cp_TOcYZFx7BnBQCMzVnz0m7U, 16);
            var adsrBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_AY2qYM9RZx9M0SGIqxsEYd, 16);
            var reacTimeBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.__cp_DnXJ1sfb7IVOjFft4FPa90, 16);
            Spread<bool> bangsOut;
            Spread<float> adsrOut;
            Spread<float> reacTimeOut;
            try
            {
                foreach (var beatIndex in VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(beatIndices))
                {
                    // When this position has no stored state, e.g. on the first call or when there
                    // are more beat indices than last call, a new state with its own TogEdge is
                    // created under a sub-context and added.
                    if (!beatIterator.MoveNext<__KzBe4HnUcH1OHzZUt49Qcs>(out var beatState))
                    {
                        beatIterator.Add(beatState = new __KzBe4HnUcH1OHzZUt49Qcs());
                        beatState.__p_MS476Psu1QgPVAWyK9B88N = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "MS463Ibo0LhSXCKbH2G45N"));
                    }
                    // The three lookups use the same beat index, with defaults 0 and 0f, so one
                    // index picks matching slices of the state, ADSR and reaction time spreads.
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(beatStates, 0, beatIndex, out var beatValue);
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(beatAdsr, 0f, beatIndex, out var adsrValue);
                    global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(beatReacTimes, 0f, beatIndex, out var reacTimeValue);
                    var edge = beatState.__p_MS476Psu1QgPVAWyK9B88N;
                    // Each position's TogEdge is fed whether that beat's state equals exactly 1
                    // and keeps its own memory, so the bang at one position depends only on that
                    // position's earlier inputs; the second output is ignored.
                    edge = edge.Update(beatValue == 1, out var rising, out var _);
                    // In an immutable context the state is copied, and the copy given the new
                    // TogEdge, only when the node changed, so unchanged positions keep their state
                    // object; in a mutable context the field is written in place.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(edge, beatState.__p_MS476Psu1QgPVAWyK9B88N))
                        {
                            var changedState = new __KzBe4HnUcH1OHzZUt49Qcs(beatState);
                            changedState.__p_MS476Psu1QgPVAWyK9B88N = edge;
                            beatState = changedState;
                        }
                    }
                    else
                    {
                        beatState.__p_MS476Psu1QgPVAWyK9B88N = edge;
                    }
                    // Stores the possibly new state back so that the next call's iteration at this
                    // position resumes from it.
                    beatIterator.Update(beatState);
                    // All three outputs get one entry per beat index, in the same order, e.g.
                    // indices 2 and 0 give bangs for beats 2 and 0 along with the ADSR values and
                    // reaction times of those beats.
                    bangsBuilder.Add(rising);
                    adsrBuilder.Add(adsrValue);
                    reacTimeBuilder.Add(reacTimeValue);
                }
            }
            finally
            {
                // Committing in finally keeps the loop states and the three spreads consistent
                // even if the loop throws; the spreads become SelectedBangs, SelectedAdsr and
                // SelectedReacTime at the end.
                beatLoop = beatIterator.Commit();
                bangsOut = bangsBuilder.Commit();
                adsrOut = adsrBuilder.Commit();
                reacTimeOut = reacTimeBuilder.Commit();
            }

            // The copy paths start from the project path cut at its first dot, e.g.
            // C:\Shows\Demo.xml gives C:\Shows\Demo, to which the static path suffix is added.
            global::_CoreLibBasics_.Primitive.String._Operations_.Split_String(Projdefaultpath, ".", AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_Qf1wdLL3etUM5Za57NYCto, out var projectPathParts);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::System.String>(projectPathParts, "", 0, out var projectPathBase);
            var basePath = projectPathBase + pathSuffix;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(LiveParameters, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_M0zPbBZLpaDLXEO5vz767p, 1, out var secondLiveParameters);
            // fileParameters is slice 0 of slice 1 of last call's LiveParameters; its slices 2 to
            // 6 hold the source category and index, the target category and index, and the copy
            // trigger, each read with default 0.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<float>>(secondLiveParameters, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_RWRQHQhKGC7Ob4vZ2nHOTs, 0, out var fileParameters);

            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fileParameters, 0f, 2, out var sourceCategory);
            // Category 8 is matched exactly and switches to the name General with no number; any
            // other value uses the static category name followed by the value's text.
            var sourceIsGeneral = sourceCategory == 8f;
            var sourceCategoryBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.String>(this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM, 2);
            sourceCategoryBuilder.Add(categoryName);
            sourceCategoryBuilder.Add("General");
            var sourceCategoryChoices = sourceCategoryBuilder.Commit();
            // Switch picks entry 1 of the two choices when the category is 8, and entry 0
            // otherwise.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::System.String, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(sourceIsGeneral ? 1 : 0, sourceCategoryChoices, out var sourceCategoryName);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(sourceCategory, out var sourceCategoryText);
            var sourceNumberBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.String>(this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6, 2);
            sourceNumberBuilder.Add(sourceCategoryText);
            sourceNumberBuilder.Add("");
            var sourceNumberChoices = sourceNumberBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<global::System.String, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(sourceIsGeneral ? 1 : 0, sourceNumberChoices, out var sourceNumber);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fileParameters, 0f, 3, out var sourceIndex);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(sourceIndex, out var sourceIndexText);
            // Category 3 with index 5 gives the category name, 3, the separator, 5 and the suffix
            // joined in that order, while category 8 with index 5 gives General, the separator, 5
            // and the suffix.
            var sourceName = sourceCategoryName + sourceNumber + nameSeparator + sourceIndexText + nameSuffix;
            // The name is appended to the base path directly, with no separator added in between.
            global::_CoreLibBasics_.IO._Operations_.ToPath(basePath + sourceName, out var sourcePath);

            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fileParameters, 0f, 4, out var targetCategory);
            // The target name is built the same way as the source name, from slices 4 and 5.
            var targetIsGeneral = targetCategory == 8f;
            var targetCategoryBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.String>(this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY, 2);
            targetCategoryBuilder.Add(categoryName);
            targetCategoryBuilder.Add("General");
            var targetCategoryChoices = targetCategoryBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<global::System.String, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(targetIsGeneral ? 1 : 0, targetCategoryChoices, out var targetCategoryName);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(targetCategory, out var targetCategoryText);
            var targetNumberBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.String>(this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY, 2);
            targetNumberBuilder.Add(targetCategoryText);
            targetNumberBuilder.Add("");
            var targetNumberChoices = targetNumberBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<global::System.String, __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(targetIsGeneral ? 1 : 0, targetNumberChoices, out var targetNumber);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fileParameters, 0f, 5, out var targetIndex);
            global::_CoreLibBasics_.Primitive.Object._Operations_.ToString(targetIndex, out var targetIndexText);
            var targetName = targetCategoryName + targetNumber + nameSeparator + targetIndexText + nameSuffix;
            global::_CoreLibBasics_.IO._Operations_.ToPath(basePath + targetName, out var targetPath);

            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(fileParameters, 0f, 6, out var copyTrigger);
            var fileCopier = this.__p_J6HQDQwj0T2MQWm0dhIGNC;
            // The copier gets both paths and a trigger that is true only when slice 6 is exactly
            // 1; of its outputs only the last is kept, in a slot.
            fileCopier = fileCopier.Update(sourcePath, targetPath, copyTrigger == 1f, out var _, out var _, out var copyDone);

            var textureSender = this.__p_O18K5zfdmskQJCqTp3uAsZ;
            // The sender gets TOsendTExttures as read at the start, i.e. the core's output from
            // last call, the same spread given to the global UI and the texture preview.
            textureSender = textureSender.Update(texturesToSend);

            var programChangeReceiver = this.__p_AeuFbjwUwJWL737VlZE76H;
            // The received program change data becomes STTCPaternSpread, which the control UI
            // reads next call.
            programChangeReceiver = programChangeReceiver.Update(stip, out var paternSpreadOut);

            // The text spread and the font name spread are grouped in that order and become
            // StringSpreadToSave, which the pattern manager reads next call alongside the save
            // bang.
            var liveTextBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Spread<global::System.String>>(this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe, 2);
            liveTextBuilder.Add(LiveTextSpread);
            liveTextBuilder.Add(LiveFontNameSpread);
            var liveTextGroup = liveTextBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<Spread<global::System.String>>(liveTextGroup, out var stringSpreadOut);

            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<Spread<float>>>(LiveParameters, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_LuCO2BKWde9QaGQf3rhtNP, 1, out var midiLiveParameters);
            var midiControllers = this.__p_O2wPEgR6MaMLJZ70DGyBhY;
            // The MIDI controller node runs only for its effects, with all six outputs discarded;
            // it gets slice 1 of LiveParameters, the same group the file copy reads.
            midiControllers = midiControllers.Update(ReadedParameters, SelectedTrack, SelectedStep, MidiControlsout, MidiPath, SelectedFXTab, midiLiveParameters, out var _, out var _, out var _, out var _, out var _, out var _);
            // The first slice of MidiControlsout, or false when it is empty, becomes MidiActivator
            // for the next call.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(MidiControlsout, false, 0, out var midiActivatorOut);

            var videoImporter = this.__p_Ri7TzDdCSmlQVow4YLtEoS;
            // Each importer gets its own parameter spread and path from last call's control UI,
            // plus the project path, the project name and a static menu value; only the completion
            // flags are used afterwards.
            videoImporter = videoImporter.Update(VideoImporterParams, ImportVideoPath, globalProjectPath, projectName, videoImportMenu, out var _, out var videoImportDone);

            var imageImporter = this.__p_Uzgef02EemgMLHCTk1ZYXT;
            // The image completion flag is stored in a slot and in imageimportCompleted, the video
            // flag in VideoImportCompleted; the pattern manager reads both next call.
            imageImporter = imageImporter.Update(ImageImportParams, ImportImagePath, globalProjectPath, projectName, imageImportMenu, out var imageImportProgress, out var imageImportDone);

            var processPriority = this.__p_P94oO482eqOLqWhtprsAWm;
            // The process priority is set from a fixed static value on each call.
            processPriority = processPriority.Update(AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_ECbjTRN75iXPcjYfarc0b2);

            // The first part of the project path split at the static separators is taken as the
            // project folder and Images is appended with backslashes, e.g. if that part is D:\Show
            // the sent path is D:\Show\Images\, sent on the static channel.
            global::_CoreLibBasics_.Primitive.String._Operations_.Split_Strings<Spread<global::System.String>>(Projdefaultpath, pathSeparators, AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.__v_DvxojDRNWDyMqODxHVYCg0, out var projectFolderParts);
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::System.String>(projectFolderParts, "", 0, out var projectFolder);
            global::_CoreLibBasics_.IO._Operations_.ToPath(projectFolder + "\\Images\\", out var imagesPath);
            var mediaPathSender = this.__p_Htx4ckiDRSnL28PfZRl7UF;
            mediaPathSender = mediaPathSender.Update(imagesPath, mediaChannel, out var _);

            // In a mutable context result stays this; in an immutable one it is replaced only if
            // some stored value would differ.
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // Every node instance, output field and builder cache is compared with what is
                // stored, and when all match this is returned unchanged with nothing allocated. A
                // value added to the write-back below must also be added here, or a change to that
                // value alone would be lost.
                if (!(EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(frameDelay, this.__p_HlE8RCjcpaHOPUM1ZZvHSN)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz>.Default.Equals(projectSaver, this.__p_GFxRmdBYFrXPsQzHAgnts7)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd>.Default.Equals(globalUI, this.__p_JYVqTepzfsoLB0DHqTl9kl)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.projectcreator_DmIa87PKRshLkaQ3MyKgst>.Default.Equals(projectCreator, this.__p_IDoJAYuGy7MOlVwrt1FfGw)
                    && EqualityComparer<global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>>.Default.Equals(newProjectDelay, this.__p_DxOFMX4fLIJOwGU1iGWumw)
                    && EqualityComparer<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(onOpen, this.__p_Hk5vb35fatBP3NskffzRZ2)
                    && EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(projectPathChanged, this.__p_VxpKdOVNVzxLKrrCDcOvvp)
                    && projectPathHasChanged == this.__slot_BLyCn20ErzcLUF3dMWBmi1
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(savedParametersOut, this.SavedParameters)
                    && projectAsReadOut == this.ProjectAsread
                    && projectNameOut == this.ProjectName
                    && EqualityComparer<global::Stride.Core.Mathematics.RectangleF>.Default.Equals(clientBoundsOut, this.ClientBounds)
                    && EqualityComparer<Spread<global::Stride.Core.Mathematics.Color4>>.Default.Equals(gradientColorsOut, this.GradientColors)
                    && projectPathOut == this.Projectpath
                    && saveProjectOut == this.SaveProjectBang
                    && editModeOut == this.EditModeOn
                    && newProjectNameOut == this.NewProjectName
                    && createProjectOut == this.createProject
                    && EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(refreshPathChanged, this.__p_AZV63NszRLKO9jhA2HBHfV)
                    && refreshOut == this.Refresh
                    && exitOut == this.Exit
                    && EqualityComparer<global::_CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg>.Default.Equals(processIdNode, this.__p_Q3GOp0wtM40L7m2CEt8mcG)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf>.Default.Equals(controlUI, this.__p_A6rC4BCfb9VMVmgYNDS6ZJ)
                    && EqualityComparer<Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(localStyleRulesOut, this.LocalStyleRules)
                    && editorActiveOut == this.EditorActive
                    && saveGlobalPaternoverrOut == this.SaveGlobalPaternoverr
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(globalControlParamsOut, this.GlobalControlParams)
                    && EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(liveParametersOut, this.LiveParameters)
                    && rsipOut == this.RSIP
                    && stipOut == this.STIP
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(setupParametersOut, this.SetupParameters)
                    && EqualityComparer<Spread<float>>.Default.Equals(liveResolutionOut, this.LiveResolution)
                    && EqualityComparer<Spread<string>>.Default.Equals(liveTextSpreadOut, this.LiveTextSpread)
                    && EqualityComparer<Spread<string>>.Default.Equals(liveFontNameSpreadOut, this.LiveFontNameSpread)
                    && selectedStepOut == this.SelectedStep
                    && EqualityComparer<Spread<bool>>.Default.Equals(midiControlsOut, this.MidiControlsout)
                    && midiPathOut == this.MidiPath
                    && selectedFXTabOut == this.SelectedFXTab
                    && EqualityComparer<Spread<bool>>.Default.Equals(videoImporterParamsOut, this.VideoImporterParams)
                    && importVideoPathOut == this.ImportVideoPath
                    && importImagePathOut == this.ImportImagePath
                    && EqualityComparer<Spread<bool>>.Default.Equals(imageImportParamsOut, this.ImageImportParams)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TexturePreviewUI_HwjXJunJ6dwMJneboinIZT>.Default.Equals(texturePreviewUI, this.__p_Bsc8U0atCnOLtrNS3uwoDk)
                    && selectedTrackOut == this.SelectedTrack
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(globalParametersResult, this.GlobalParametersOut)
                    && EqualityComparer<Spread<Spread<float>>>.Default.Equals(busParametersResult, this.BusParametersOut)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.PaternManager_Q13LEuhO7QXMF5xuvBocE6>.Default.Equals(paternManager, this.__p_CLsMmdn0z00NEyaRxYnMYb)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>.Default.Equals(core, this.__p_JSow3W3DSPIM6RZpHHuUpo)
                    && EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(texturesSpreadOut, this.TexturesSpread)
                    && EqualityComparer<Spread<Spread<Spread<string>>>>.Default.Equals(parametersNamesOut, this.ParametersNames)
                    && stepCountOut == this.StepCount
                    && EqualityComparer<Spread<Spread<Spread<Spread<float>>>>>.Default.Equals(readedParametersOut, this.ReadedParameters)
                    && EqualityComparer<Spread<Spread<Spread<float>>>>.Default.Equals(generalPaternParamsOut, this.GeneralPaternParams)
                    && EqualityComparer<Spread<Spread<string>>>.Default.Equals(readedTextOut, this.ReadedText)
                    && generalPatSelectedChangeOut == this.GeneralPatSelectedChange
                    && EqualityComparer<Spread<global::VL.Lib.IO.Path>>.Default.Equals(videoPathsOut, this.VideoPathsListprocessed)
                    && EqualityComparer<Spread<global::VL.Lib.IO.Path>>.Default.Equals(imagePathsOut, this.ImagePathListProcessed)
                    && EqualityComparer<Spread<global::Stride.Graphics.Texture>>.Default.Equals(texturesToSendOut, this.TOsendTExttures)
                    && EqualityComparer<Spread<string>>.Default.Equals(globalfontlistOut, this.Globalfontlist)
                    && EqualityComparer<Spread<int>>.Default.Equals(beatIndices, this.__cp_FKRFVu49PF6LPzSD00JExl)
                    && EqualityComparer<Spread<int>>.Default.Equals(beatIndices, this.__slot_A6JvX9qAkzWNm0X4pbxBlm)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscBeatsReceiver_K9REbpi3tjML2ZSZlN5aL0>.Default.Equals(beatsReceiver, this.__p_RZW0uozCRWRMtmahdc2M3W)
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(beatLoop, this.__loop_JoBU0WR3JGQP2TFD5pHu2I)
                    && EqualityComparer<Spread<bool>>.Default.Equals(bangsOut, this.__cp_TOcYZFx7BnBQCMzVnz0m7U)
                    && EqualityComparer<Spread<float>>.Default.Equals(adsrOut, this.__cp_AY2qYM9RZx9M0SGIqxsEYd)
                    && EqualityComparer<Spread<float>>.Default.Equals(reacTimeOut, this.__cp_DnXJ1sfb7IVOjFft4FPa90)
                    && EqualityComparer<Spread<bool>>.Default.Equals(bangsOut, this.SelectedBangs)
                    && EqualityComparer<Spread<float>>.Default.Equals(adsrOut, this.SelectedAdsr)
                    && EqualityComparer<Spread<float>>.Default.Equals(reacTimeOut, this.SelectedReacTime)
                    && EqualityComparer<Spread<string>>.Default.Equals(sourceCategoryChoices, this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM)
                    && EqualityComparer<Spread<string>>.Default.Equals(sourceNumberChoices, this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6)
                    && EqualityComparer<Spread<string>>.Default.Equals(targetCategoryChoices, this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY)
                    && EqualityComparer<Spread<string>>.Default.Equals(targetNumberChoices, this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY)
                    && EqualityComparer<global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv>.Default.Equals(fileCopier, this.__p_J6HQDQwj0T2MQWm0dhIGNC)
                    && copyDone == this.__slot_SKRtl69Qe5wMU3pVYjUixX
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TextureSender_Ou6AmbMiINxLzU1P64w8RR>.Default.Equals(textureSender, this.__p_O18K5zfdmskQJCqTp3uAsZ)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.TCOscProgramChangeReceiver_UswE1ww6HwcOOjCunnZeza>.Default.Equals(programChangeReceiver, this.__p_AeuFbjwUwJWL737VlZE76H)
                    && EqualityComparer<Spread<int>>.Default.Equals(paternSpreadOut, this.STTCPaternSpread)
                    && EqualityComparer<Spread<Spread<string>>>.Default.Equals(liveTextGroup, this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe)
                    && EqualityComparer<Spread<Spread<string>>>.Default.Equals(stringSpreadOut, this.StringSpreadToSave)
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.MiDiControllerManagement_Rw3BLj2jiGiMszYFg2jZCy>.Default.Equals(midiControllers, this.__p_O2wPEgR6MaMLJZ70DGyBhY)
                    && midiActivatorOut == this.MidiActivator
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz>.Default.Equals(videoImporter, this.__p_Ri7TzDdCSmlQVow4YLtEoS)
                    && videoImportDone == this.VideoImportCompleted
                    && EqualityComparer<global::_AuRe4MTCMCreatorM1_5_1_.Main.fileimporter_VdzTAp1aLFBOexMS1TaKuz>.Default.Equals(imageImporter, this.__p_Uzgef02EemgMLHCTk1ZYXT)
                    && imageImportProgress == this.__slot_V4T5qZkKXQ7MBbacNhd2W3
                    && imageImportDone == this.__slot_RKfsot7vsYuNOpzixFSBE0
                    && EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, this.__p_P94oO482eqOLqWhtprsAWm)
                    && EqualityComparer<global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(mediaPathSender, this.__p_Htx4ckiDRSnL28PfZRl7UF)
                    && imageImportDone == this.imageimportCompleted))
                {
                    // The copy constructor starts from this object's state, and every field set in
                    // the mutable branch is set here as well, so both branches leave the same
                    // values.
                    result = new AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm(this);
                    result.__p_HlE8RCjcpaHOPUM1ZZvHSN = frameDelay;
                    result.__p_GFxRmdBYFrXPsQzHAgnts7 = projectSaver;
                    result.__p_JYVqTepzfsoLB0DHqTl9kl = globalUI;
                    result.__p_IDoJAYuGy7MOlVwrt1FfGw = projectCreator;
                    result.__p_DxOFMX4fLIJOwGU1iGWumw = newProjectDelay;
                    result.__p_Hk5vb35fatBP3NskffzRZ2 = onOpen;
                    result.__p_VxpKdOVNVzxLKrrCDcOvvp = projectPathChanged;
                    result.__slot_BLyCn20ErzcLUF3dMWBmi1 = projectPathHasChanged;
                    // From here the outputs turn into next call's inputs, e.g. SavedParameters
                    // feeds the control UI and ProjectName feeds the project creator.
                    result.SavedParameters = savedParametersOut;
                    result.ProjectAsread = projectAsReadOut;
                    result.ProjectName = projectNameOut;
                    result.ClientBounds = clientBoundsOut;
                    result.GradientColors = gradientColorsOut;
                    result.Projectpath = projectPathOut;
                    result.SaveProjectBang = saveProjectOut;
                    result.EditModeOn = editModeOut;
                    result.NewProjectName = newProjectNameOut;
                    result.createProject = createProjectOut;
                    result.__p_AZV63NszRLKO9jhA2HBHfV = refreshPathChanged;
                    // Refresh is read next call as hotreload and Exit is handed to Kill next call.
                    result.Refresh = refreshOut;
                    result.Exit = exitOut;
                    result.__p_Q3GOp0wtM40L7m2CEt8mcG = processIdNode;
                    result.__p_A6rC4BCfb9VMVmgYNDS6ZJ = controlUI;
                    result.LocalStyleRules = localStyleRulesOut;
                    result.EditorActive = editorActiveOut;
                    result.SaveGlobalPaternoverr = saveGlobalPaternoverrOut;
                    result.GlobalControlParams = globalControlParamsOut;
                    result.LiveParameters = liveParametersOut;
                    result.RSIP = rsipOut;
                    result.STIP = stipOut;
                    result.SetupParameters = setupParametersOut;
                    result.LiveResolution = liveResolutionOut;
                    result.LiveTextSpread = liveTextSpreadOut;
                    result.LiveFontNameSpread = liveFontNameSpreadOut;
                    result.SelectedStep = selectedStepOut;
                    result.MidiControlsout = midiControlsOut;
                    result.MidiPath = midiPathOut;
                    result.SelectedFXTab = selectedFXTabOut;
                    result.VideoImporterParams = videoImporterParamsOut;
                    result.ImportVideoPath = importVideoPathOut;
                    result.ImportImagePath = importImagePathOut;
                    result.ImageImportParams = imageImportParamsOut;
                    result.__p_Bsc8U0atCnOLtrNS3uwoDk = texturePreviewUI;
                    result.SelectedTrack = selectedTrackOut;
                    result.GlobalParametersOut = globalParametersResult;
                    result.BusParametersOut = busParametersResult;
                    result.__p_CLsMmdn0z00NEyaRxYnMYb = paternManager;
                    result.__p_JSow3W3DSPIM6RZpHHuUpo = core;
                    result.TexturesSpread = texturesSpreadOut;
                    result.ParametersNames = parametersNamesOut;
                    result.StepCount = stepCountOut;
                    result.ReadedParameters = readedParametersOut;
                    result.GeneralPaternParams = generalPaternParamsOut;
                    result.ReadedText = readedTextOut;
                    result.GeneralPatSelectedChange = generalPatSelectedChangeOut;
                    result.VideoPathsListprocessed = videoPathsOut;
                    result.ImagePathListProcessed = imagePathsOut;
                    result.TOsendTExttures = texturesToSendOut;
                    result.Globalfontlist = globalfontlistOut;
                    // beatIndices fills both the builder cache and a slot, which is why the
                    // comparison checks it against both fields.
                    result.__cp_FKRFVu49PF6LPzSD00JExl = beatIndices;
                    result.__slot_A6JvX9qAkzWNm0X4pbxBlm = beatIndices;
                    result.__p_RZW0uozCRWRMtmahdc2M3W = beatsReceiver;
                    result.__loop_JoBU0WR3JGQP2TFD5pHu2I = beatLoop;
                    result.__cp_TOcYZFx7BnBQCMzVnz0m7U = bangsOut;
                    result.__cp_AY2qYM9RZx9M0SGIqxsEYd = adsrOut;
                    result.__cp_DnXJ1sfb7IVOjFft4FPa90 = reacTimeOut;
                    // The beat loop's spreads fill both their builder caches and the Selected
                    // fields that the pattern manager and core read next call.
                    result.SelectedBangs = bangsOut;
                    result.SelectedAdsr = adsrOut;
                    result.SelectedReacTime = reacTimeOut;
                    result.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = sourceCategoryChoices;
                    result.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = sourceNumberChoices;
                    result.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = targetCategoryChoices;
                    result.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = targetNumberChoices;
                    result.__p_J6HQDQwj0T2MQWm0dhIGNC = fileCopier;
                    result.__slot_SKRtl69Qe5wMU3pVYjUixX = copyDone;
                    result.__p_O18K5zfdmskQJCqTp3uAsZ = textureSender;
                    result.__p_AeuFbjwUwJWL737VlZE76H = programChangeReceiver;
                    result.STTCPaternSpread = paternSpreadOut;
                    result.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = liveTextGroup;
                    result.StringSpreadToSave = stringSpreadOut;
                    result.__p_O2wPEgR6MaMLJZ70DGyBhY = midiControllers;
                    result.MidiActivator = midiActivatorOut;
                    result.__p_Ri7TzDdCSmlQVow4YLtEoS = videoImporter;
                    result.VideoImportCompleted = videoImportDone;
                    result.__p_Uzgef02EemgMLHCTk1ZYXT = imageImporter;
                    result.__slot_V4T5qZkKXQ7MBbacNhd2W3 = imageImportProgress;
                    result.__slot_RKfsot7vsYuNOpzixFSBE0 = imageImportDone;
                    result.__p_P94oO482eqOLqWhtprsAWm = processPriority;
                    result.__p_Htx4ckiDRSnL28PfZRl7UF = mediaPathSender;
                    // imageImportDone goes into both fields it is compared with above.
                    result.imageimportCompleted = imageImportDone;
                }
            }
            else
            {
                // In a mutable context the fields are overwritten in place, with the same set of
                // values as the copy branch.
                this.__p_HlE8RCjcpaHOPUM1ZZvHSN = frameDelay;
                this.__p_GFxRmdBYFrXPsQzHAgnts7 = projectSaver;
                this.__p_JYVqTepzfsoLB0DHqTl9kl = globalUI;
                this.__p_IDoJAYuGy7MOlVwrt1FfGw = projectCreator;
                this.__p_DxOFMX4fLIJOwGU1iGWumw = newProjectDelay;
                this.__p_Hk5vb35fatBP3NskffzRZ2 = onOpen;
                this.__p_VxpKdOVNVzxLKrrCDcOvvp = projectPathChanged;
                this.__slot_BLyCn20ErzcLUF3dMWBmi1 = projectPathHasChanged;
                this.SavedParameters = savedParametersOut;
                this.ProjectAsread = projectAsReadOut;
                this.ProjectName = projectNameOut;
                this.ClientBounds = clientBoundsOut;
                this.GradientColors = gradientColorsOut;
                this.Projectpath = projectPathOut;
                this.SaveProjectBang = saveProjectOut;
                this.EditModeOn = editModeOut;
                this.NewProjectName = newProjectNameOut;
                this.createProject = createProjectOut;
                this.__p_AZV63NszRLKO9jhA2HBHfV = refreshPathChanged;
                // As in the copy branch, Refresh and Exit are consumed only in the next call.
                this.Refresh = refreshOut;
                this.Exit = exitOut;
                this.__p_Q3GOp0wtM40L7m2CEt8mcG = processIdNode;
                this.__p_A6rC4BCfb9VMVmgYNDS6ZJ = controlUI;
                this.LocalStyleRules = localStyleRulesOut;
                this.EditorActive = editorActiveOut;
                this.SaveGlobalPaternoverr = saveGlobalPaternoverrOut;
                this.GlobalControlParams = globalControlParamsOut;
                this.LiveParameters = liveParametersOut;
                this.RSIP = rsipOut;
                this.STIP = stipOut;
                this.SetupParameters = setupParametersOut;
                this.LiveResolution = liveResolutionOut;
                this.LiveTextSpread = liveTextSpreadOut;
                this.LiveFontNameSpread = liveFontNameSpreadOut;
                this.SelectedStep = selectedStepOut;
                this.MidiControlsout = midiControlsOut;
                this.MidiPath = midiPathOut;
                this.SelectedFXTab = selectedFXTabOut;
                this.VideoImporterParams = videoImporterParamsOut;
                this.ImportVideoPath = importVideoPathOut;
                this.ImportImagePath = importImagePathOut;
                this.ImageImportParams = imageImportParamsOut;
                this.__p_Bsc8U0atCnOLtrNS3uwoDk = texturePreviewUI;
                this.SelectedTrack = selectedTrackOut;
                this.GlobalParametersOut = globalParametersResult;
                this.BusParametersOut = busParametersResult;
                this.__p_CLsMmdn0z00NEyaRxYnMYb = paternManager;
                this.__p_JSow3W3DSPIM6RZpHHuUpo = core;
                this.TexturesSpread = texturesSpreadOut;
                this.ParametersNames = parametersNamesOut;
                this.StepCount = stepCountOut;
                this.ReadedParameters = readedParametersOut;
                this.GeneralPaternParams = generalPaternParamsOut;
                this.ReadedText = readedTextOut;
                this.GeneralPatSelectedChange = generalPatSelectedChangeOut;
                this.VideoPathsListprocessed = videoPathsOut;
                this.ImagePathListProcessed = imagePathsOut;
                this.TOsendTExttures = texturesToSendOut;
                this.Globalfontlist = globalfontlistOut;
                this.__cp_FKRFVu49PF6LPzSD00JExl = beatIndices;
                this.__slot_A6JvX9qAkzWNm0X4pbxBlm = beatIndices;
                this.__p_RZW0uozCRWRMtmahdc2M3W = beatsReceiver;
                this.__loop_JoBU0WR3JGQP2TFD5pHu2I = beatLoop;
                this.__cp_TOcYZFx7BnBQCMzVnz0m7U = bangsOut;
                this.__cp_AY2qYM9RZx9M0SGIqxsEYd = adsrOut;
                this.__cp_DnXJ1sfb7IVOjFft4FPa90 = reacTimeOut;
                // The pattern manager and core already used the previous values of these three
                // fields earlier in this call; the new spreads take effect next call.
                this.SelectedBangs = bangsOut;
                this.SelectedAdsr = adsrOut;
                this.SelectedReacTime = reacTimeOut;
                this.__pin_group_Input_In_NMFQLPQehDTLJ8c1ajxmOM = sourceCategoryChoices;
                this.__pin_group_Input_In_LHOFFxbfwNROyqrGEEvBU6 = sourceNumberChoices;
                this.__pin_group_Input_In_ASjUpJf3cjEO6l9BMIGLsY = targetCategoryChoices;
                this.__pin_group_Input_In_TEbS78Rr1KNPxIsZGHJovY = targetNumberChoices;
                this.__p_J6HQDQwj0T2MQWm0dhIGNC = fileCopier;
                this.__slot_SKRtl69Qe5wMU3pVYjUixX = copyDone;
                this.__p_O18K5zfdmskQJCqTp3uAsZ = textureSender;
                this.__p_AeuFbjwUwJWL737VlZE76H = programChangeReceiver;
                this.STTCPaternSpread = paternSpreadOut;
                this.__pin_group_Input_In_T3E9lg0YD1rN7aGES2CSQe = liveTextGroup;
                this.StringSpreadToSave = stringSpreadOut;
                this.__p_O2wPEgR6MaMLJZ70DGyBhY = midiControllers;
                this.MidiActivator = midiActivatorOut;
                this.__p_Ri7TzDdCSmlQVow4YLtEoS = videoImporter;
                this.VideoImportCompleted = videoImportDone;
                this.__p_Uzgef02EemgMLHCTk1ZYXT = imageImporter;
                this.__slot_V4T5qZkKXQ7MBbacNhd2W3 = imageImportProgress;
                this.__slot_RKfsot7vsYuNOpzixFSBE0 = imageImportDone;
                this.__p_P94oO482eqOLqWhtprsAWm = processPriority;
                this.__p_Htx4ckiDRSnL28PfZRl7UF = mediaPathSender;
                this.imageimportCompleted = imageImportDone;
            }
            // Callers must keep the returned instance, since in an immutable context the updated
            // state lives only in it.
            return result;
        }
    }
}
