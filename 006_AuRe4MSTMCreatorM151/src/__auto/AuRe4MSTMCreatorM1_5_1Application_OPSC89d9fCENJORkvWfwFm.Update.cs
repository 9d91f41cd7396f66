/*
 * Runs one frame of the application's main patch. It reads back the values stored at the end of
 * the previous call, updates the project saver, the global, control and timeline UIs and the track
 * content manager, and sends the selected object, light and timecode spreads over OSC. Because
 * node outputs are written to properties that other nodes read on the next call, most data crosses
 * between nodes one frame late. A flip-flop, set when a project has been read, chooses between
 * built default track values and saved ones. All node states and outputs are finally written into
 * this instance or, in an immutable context, into a returned copy.
 */
#pragma warning disable 219, 162

namespace _AuRe4MSTMCreatorM1_5_1_.__auto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Core;
    using global::VL.Core.Import;
    
    #region Application
    public sealed partial class AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm : global::VL.Core.PatchedObject<AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm>, IDisposable
    {
        /// <summary>
        /// Advances the application by one frame and returns the instance that holds the new state.
        /// The caller must keep the returned value. In an immutable context a changed frame is
        /// written into a new copy, and this instance is left describing the previous frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "I0AC5LvOuNJPLci2kkgh51", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm Update()
        {
            //NodeContext
            global::VL.Core.NodeContext context = base.__GetContext__();
            //input pins
            bool saveProjectBang = this.SaveProjectBang;
            // Every this.X read here is what Store wrote at the end of the previous call. A button
            // pressed in the global UI on frame N therefore reaches the project saver, Kill or the
            // timeline UI on frame N+1.
            string projectPath = this.Projectpath;
            bool refresh = this.Refresh;
            string newProjectName = this.NewProjectName;
            bool createProject = this.createProject;
            // LiveParameters and SavedParameters share one five-item tuple shape: nested float
            // track values, nested int randomizer parameters, project floats, project strings and
            // an audio path.
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> liveParameters = this.LiveParameters;
            global::VL.Lib.IO.Path globalProjectPath = this.GlobalProjectPath;
            double clockPosition = this.ClockPosition;
            bool exit = this.Exit;
            bool editModeOn = this.EditModeOn;
            global::VL.Lib.Collections.Spread<int> id = this.ID;
            global::Stride.Core.Mathematics.RectangleF clientBounds = this.ClientBounds;
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> savedParameters = this.SavedParameters;
            bool clockBeat = this.ClockBeat;
            global::VL.Lib.Collections.Spread<int> objHoveredSliceIndex = this.A43DOBJHoveredSliceIndex;
            global::VL.Lib.Collections.Spread<int> lightsHoveredSliceIndex = this.A43DlightsHoveredSliceIndex;
            global::VL.Lib.Collections.Spread<int> tcHoveredSliceIndex = this.A4TCHoveredSliceIndex;
            global::VL.Lib.Collections.Spread<bool> panelHovered = this.PannelHoverd;
            int tcSelectedTrack = this.TCSelectedtrack;
            int tcSelectedKey = this.TCSelectedKey;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> tcTracksValues = this.TCTracksValuesOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> lightsValues = this.LightsValusOut;
            int lightSelectedTrack = this.LightSelectedTrack;
            int lightSelectedKey = this.LightSelectedKey;
            int objSelectedTrack = this.OBJSelectedTrack;
            int objSelectedKey = this.ObjSelectedKey;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> objValues = this.OBJValuesOut;
            // The Actual...sended spreads are what the play-mode switches picked for OSC on the
            // previous call. The control and timeline UIs get them back as inputs.
            global::VL.Lib.Collections.Spread<int> actualObjSended = this.ActualOBJsended;
            global::VL.Lib.Collections.Spread<int> actualLightSended = this.ActualLightSended;
            global::VL.Lib.Collections.Spread<int> actualTcSended = this.ActualTCSended;
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> localStyleRules = this.LocalStyleRules;
            bool play = this.Play;
            bool resetClock = this.ResetClock;
            bool stopClock = this.StopClock;
            global::VL.Lib.Collections.Spread<int> loopStartEnd = this.LoopStartEnd;
            bool loopActive = this.LoopActive;
            int bpm = this.Bpmvalue;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> gradientColors = this.GradientColors;
            int objAmount = this.OBJAmount;
            int lightAmount = this.LightAmount;
            // asReadIn is the control UI's Asread output and goes to the timeline UI. The asRead
            // read further down is a separate field, asread, which holds the project saver's
            // projectAsRead from the previous call.
            bool asReadIn = this.Asread;
            global::VL.Lib.Collections.Spread<bool> zoomValues = this.ZoomValues;
            int projectDuration = this.ProjectDuration;
            float zoomSliderValue = this.ZoomSlidervalue;
            global::VL.Lib.Collections.Spread<string> objNames = this.ObjNames;
            global::VL.Lib.Collections.Spread<int> rdmObjSpread = this.RDMOBJSpreadOut;
            global::VL.Lib.Collections.Spread<int> rdmLiteSpread = this.RDMLiteSpreadOut;
            int actualPlayMode = this.ActualPlayMode;
            global::VL.Lib.Collections.Spread<int> tmObjSpread = this.TMObjSpreadOut;
            global::VL.Lib.Collections.Spread<int> tmLiteSpread = this.TMLiteSpreadOut;
            // Store never writes the __slot_ fields read in this method, so within Update they
            // behave as fixed settings: ports, host and addresses, the send flag, the default
            // audio path and the default key values.
            int firstOscPort = __slot_DabNaLXV1Y7LdOBbrVrcHt;
            global::VL.Lib.Collections.Spread<float> projectLiveFloat = this.ProjectLiveFloat;
            string localHost = __slot_Iegp3JuZEIKQDAIwjib5wH;
            string objectsAddress = __slot_I9okhp7T0ZwOaPjnFNYEIW;
            global::VL.Lib.Collections.Spread<int> liveObjSpread = this.LiveOBJSpreadOut;
            bool sendFlag = __slot_Msk8fQ8h6tCMYeDqbC5qjc;
            string lightsAddress = __slot_Aq3ZHwz5eVMMUvSL8CtX0S;
            global::VL.Lib.Collections.Spread<int> liveLiteSpread = this.LiveLiteSpreadOut;
            global::VL.Lib.Collections.Spread<int> tcSpread = this.TCSpreadOut;
            global::VL.Lib.Collections.Spread<int> tmTcSpread = this.TMTCspreadout;
            global::VL.Lib.Collections.Spread<int> liveTcSpread = this.LiveTCSpreadOut;
            // tcAddresses pairs position by position with the selected timecode values in the send
            // loop on the second client.
            global::VL.Lib.Collections.Spread<string> tcAddresses = __slot_UaLGxDIx9a0OS1wBb5uymp;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> objTrackControls = this.A43DObjectTrackscontrol;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> lightsTrackControls = this.A43DlightsTrackControl;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> tcTrackControls = this.A4TCTracksControls;
            global::VL.Lib.IO.IMouse mouse = this.Mouse;
            float zoomRatio = this.ZoomRatio;
            global::Stride.Core.Mathematics.Vector2 viewPosition = this.ViewPosition;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> savedTcValues = this.SavedTCValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> modifiedTcValue = this.ModifiedTCValue;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> saved3DObjValues = this.Saved3DOBJValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> saved3DLightsValues = this.Saved3DLightsValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> modifiedLightValues = this.ModifiedLightValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> modifiedObjValues = this.ModifiedOBJValues;
            bool recordRandomizer = this.RecordRamdomizer;
            // loadProject is last call's loadProjectOut, the OR of amountReset and the delayed
            // asRead computed near the end. It reaches the track content manager one call after
            // that OR turns true.
            bool loadProject = this.loadproject;
            bool recordLive = this.RecordLive;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>> randomizerParameters = this.RamdomizerParameters;
            global::VL.Lib.Collections.Spread<string> projectLiveString = this.ProjectLiveString;
            string defaultAudioFilePath = __slot_JrftztbEMQEPSuKPgI3HuJ;
            // This is projectAsRead from one call earlier than the value published under
            // GlobalAsRead this call. It drives the flip-flop Set and the load Delay.
            bool asRead = this.asread;
            int secondOscPort = __slot_SOeHb45IDXVLmBOMBV8ywy;

            // GetValue has to run before the SetValue further down. It yields the
            // delayedNewProject stored on the previous call, so globalUI.Update receives the
            // delayed new-project pulse one frame after the Delay node emits it.
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> frameDelay = this.__p_UJUYRBdPvdPLdgooCYE8fP;
            bool delayedNewName;
            frameDelay = frameDelay.GetValue(out delayedNewName);
            _AuRe4MSTMCreatorM1_5_1_.Main.ProjectSaver_LvraWTO1aCPP3pZ1Cx2sBz projectSaver = this.__p_GFxRmdBYFrXPsQzHAgnts7;
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> savedParametersOut;
            string projectFileName;
            bool projectAsRead;
            // The saver receives the path, save bang, refresh flag and new name that the global UI
            // produced last call. It also receives LiveParameters, the tuple assembled from track
            // values on the previous call. savedParametersOut becomes SavedParameters.
            // projectAsRead is stored in asread and also published right away under GlobalAsRead.
            projectSaver = projectSaver.Update(projectPath, saveProjectBang, liveParameters, refresh, newProjectName, out savedParametersOut, out projectFileName, out projectAsRead);
            string xmlExtension = ".xml";
            string projectFile;
            // Appends the extension to the saver's file name, so a projectFileName of Show becomes
            // Show.xml. The global UI receives the result as projectFile.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectFileName, xmlExtension, out projectFile);
            _AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd globalUI = this.__p_JYVqTepzfsoLB0DHqTl9kl;
            // Option 0 and the __v_ default path are fixed inputs to the global UI on every call,
            // since Store never writes that field.
            int globalUIOption = 0;
            global::VL.Lib.IO.Path globalUIDefaultPath = __v_NLs624DUDEzN85pEEsYFPZ;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> gradientColorsOut;
            global::Stride.Core.Mathematics.RectangleF clientBoundsOut;
            string projectPathOut;
            bool saveProjectBangOut, editModeOnOut;
            string newProjectNameOut;
            bool createProjectOut, refreshOut, exitOut, playOut, resetClockOut, stopClockOut;
            // The global UI receives the delayed new-name pulse, the .xml file name and the clock
            // position stored last call. Most of its outputs go back into the properties read at
            // the top, such as Projectpath, SaveProjectBang, createProject and Exit, and only act
            // on the next call. playOut, resetClockOut and stopClockOut are also used at once for
            // the PlayStop broadcast.
            globalUI = globalUI.Update(globalProjectPath, delayedNewName, projectFile, globalUIOption, globalUIDefaultPath, clockPosition, out gradientColorsOut, out clientBoundsOut, out projectPathOut, out saveProjectBangOut, out editModeOnOut, out newProjectNameOut, out createProjectOut, out refreshOut, out exitOut, out playOut, out resetClockOut, out stopClockOut);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> newNameChanged = this.__p_DGfUoXbwI5MMyKicLsZIZH;
            bool newNameHasChanged, newNameUnchanged;
            // Changed compares newProjectName with the value held in its state from the last call.
            // Store keeps the node so that the comparison carries over from frame to frame.
            newNameChanged = newNameChanged.Update(newProjectName, out newNameHasChanged, out newNameUnchanged);
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> newNameDelay = this.__p_HYkcqHvO9uOPbf2FspArYn;
            // The Delay node is fed createProject with this fixed time and both options off. Its
            // output delayedNewProject triggers newprojectname in this call and is also queued
            // into FrameDelay for the next call.
            bool newNameDelayEnabled = true;
            float newNameDelayTime = 1f;
            bool newNameDelayOption1 = false;
            bool newNameDelayOption2 = false;
            bool delayedNewProject;
            int newNameDelayCount;
            // Fires newprojectname one second after CREATE. The UI then shows the new project's
            // file once the saver has taken its name.
            newNameDelay = newNameDelay.Update(createProject, newNameDelayEnabled, newNameDelayTime, newNameDelayOption1, newNameDelayOption2, out delayedNewProject, out newNameDelayCount);
            if (delayedNewProject)
            {
                globalUI = globalUI.newprojectname();
            }
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = this.__p_Hk5vb35fatBP3NskffzRZ2;
            bool onOpenSimulate = false;
            bool onOpenFired;
            // With simulate false, onOpenFired comes only from OnOpen's own detection. SetColors
            // therefore runs only on the frames where that node fires.
            onOpen = onOpen.Update(onOpenSimulate, out onOpenFired);
            if (onOpenFired)
            {
                globalUI = globalUI.SetColors();
            }
            // Queues this call's delayedNewProject. The next call's GetValue passes it to
            // globalUI.Update as delayedNewName, so newprojectname and that Update input see the
            // same pulse one frame apart.
            frameDelay = frameDelay.SetValue(delayedNewProject);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> projectPathChanged = this.__p_VxpKdOVNVzxLKrrCDcOvvp;
            bool projectPathHasChanged, projectPathUnchanged;
            // The Changed node reports a difference only when Projectpath differs from the value
            // it saw on its previous call.
            projectPathChanged = projectPathChanged.Update(projectPath, out projectPathHasChanged, out projectPathUnchanged);
            if (projectPathHasChanged)
            {
                // Getfilename runs after the saver's Update in this call, so anything it changes
                // is seen by the saver's next Update.
                projectSaver = projectSaver.Getfilename();
            }
            // CREATE (the previous frame's bang) makes the typed name the project's; typing alone doesn't.
            if (createProject)
            {
                // Like Getfilename, this runs after Update, so the saver's outputs can reflect it
                // only from the next call on.
                projectSaver = projectSaver.Newproject();
            }
            // projectAsRead is passed to the sender as object. The sender is updated with the
            // current value on every call under the key GlobalAsRead.
            object asReadObject = projectAsRead;
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto asReadSender = this.__p_SbOOhxiNwXYNbwJ07XXxzc;
            string asReadKey = "GlobalAsRead";
            bool asReadSent;
            asReadSender = asReadSender.Update(asReadObject, asReadKey, out asReadSent);
            // Builds [play, reset, stop] from this frame's global UI outputs. For example, Play
            // clicked gives [true, false, false]. The builder is given the spread committed on the
            // previous call and a capacity of 3, and the unchanged check compares the new spread
            // with that same field.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> playStopBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5, 3);
            playStopBuilder.Add(playOut);
            playStopBuilder.Add(resetClockOut);
            playStopBuilder.Add(stopClockOut);
            global::VL.Lib.Collections.Spread<bool> playStopValues = playStopBuilder.Commit();
            global::VL.Lib.Collections.Spread<bool> playStopSpread;
            // Cons over a single input passes the three flags through as one spread, which the
            // PlayStop sender then broadcasts.
            _VL_Collections_.Collections.Spread._Operations_.Cons<bool>(playStopValues, out playStopSpread);
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto playStopSender = this.__p_K94JTH1Q46vPZLJeQh9Pqv;
            string playStopKey = "PlayStop";
            bool playStopSent;
            // Here the transport flags are broadcast in the same call that produced them. Play,
            // ResetClock and StopClock reach the timeline UI only on the next call, through the
            // stored properties.
            playStopSender = playStopSender.Update(playStopSpread, playStopKey, out playStopSent);
            _CoreLibBasics_.System.Application.PID_Ez4hJCUcRAhMcvbODDpIMg pidNode = this.__p_Q3GOp0wtM40L7m2CEt8mcG;
            int pid;
            // PID yields this process's id. Kill is applied to it with the Exit flag the global UI
            // emitted on the previous call, so a confirmed exit ends the process one frame after
            // the click.
            pidNode = pidNode.Update(out pid);
            _CoreLibBasics_.System._Operations_.Kill(pid, exit);
            _AuRe4MSTMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf controlUI = this.__p_A6rC4BCfb9VMVmgYNDS6ZJ;
            int objAmountOut, lightAmountOut;
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> styleRulesOut;
            bool asReadOut;
            global::VL.Lib.Collections.Spread<int> rdmObjOut, rdmLiteOut, tcSpreadOut;
            int playModeOut;
            global::VL.Lib.Collections.Spread<bool> zoomValuesOut;
            int projectDurationOut;
            float zoomSliderOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> modifiedTcOut, modifiedObjOut, modifiedLightOut;
            bool recordRandomizerOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>> randomizerParametersOut;
            global::VL.Lib.Collections.Spread<float> projectLiveFloatOut;
            global::VL.Lib.Collections.Spread<string> projectLiveStringOut, objNamesOut;
            global::VL.Lib.Collections.Spread<int> loopStartEndOut;
            bool loopActiveOut;
            int bpmOut;
            global::VL.Lib.Collections.Spread<int> liveObjOut, liveLiteOut, liveTcOut;
            bool recordLiveOut;
            // The control UI receives the hover, selection and track values that the timeline UI
            // and track content manager stored last call, plus the saver's SavedParameters tuple.
            // Its outputs cover amounts, play mode, rdm, live and timecode spreads, loop, bpm,
            // zoom, randomizer settings and project floats and strings. They are only stored here,
            // and the other nodes read them from the properties on the next call.
            controlUI = controlUI.Update(editModeOn, globalProjectPath, clockPosition, clockBeat, objHoveredSliceIndex, lightsHoveredSliceIndex, tcHoveredSliceIndex, id, clientBounds, savedParameters, panelHovered, objSelectedTrack, objSelectedKey, objValues, lightSelectedTrack, lightSelectedKey, lightsValues, tcSelectedTrack, tcSelectedKey, tcTracksValues, actualObjSended, actualLightSended, actualTcSended, out objAmountOut, out lightAmountOut, out styleRulesOut, out asReadOut, out rdmObjOut, out rdmLiteOut, out tcSpreadOut, out playModeOut, out zoomValuesOut, out projectDurationOut, out zoomSliderOut, out modifiedTcOut, out modifiedObjOut, out modifiedLightOut, out recordRandomizerOut, out randomizerParametersOut, out projectLiveFloatOut, out projectLiveStringOut, out objNamesOut, out loopStartEndOut, out loopActiveOut, out bpmOut, out liveObjOut, out liveLiteOut, out liveTcOut, out recordLiveOut);
            // Packs object, light and timecode values in that order. Positions 0, 1 and 2 must
            // match the defaults built further down and the positional split of saved values,
            // because the saver returns this tuple and its track items are later read back by
            // index.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> trackValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(this.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE, 3);
            trackValuesBuilder.Add(objValues);
            trackValuesBuilder.Add(lightsValues);
            trackValuesBuilder.Add(tcTracksValues);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> trackValues = trackValuesBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> trackValuesSpread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(trackValues, out trackValuesSpread);
            // The global receive runs under its own sub-context of this node's context, identified
            // by the document id and a second id.
            global::VL.Core.NodeContext audioContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JINm1DdGAsgM78O535OVKq");
            string audioFileKey = "AudioFilePath";
            bool receiveEnabled = true;
            string audioFilePath;
            bool audioFilePathReceived;
            // Reads the string published under AudioFilePath. The slot default passed in covers
            // the case where nothing has been received. The path becomes the last item of the live
            // tuple.
            _CoreLibBasics_.Control._Operations_.Receive_Global<string>(audioContext, audioFileKey, defaultAudioFilePath, receiveEnabled, out audioFilePath, out audioFilePathReceived);
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string> liveParametersOut;
            // Assembles the five-item tuple in the same shape the saver returns. It is stored as
            // LiveParameters and passed to projectSaver.Update on the next call, so the saver
            // always works on the state from one call earlier.
            _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Create<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string>(trackValuesSpread, randomizerParameters, projectLiveFloat, projectLiveString, audioFilePath, out liveParametersOut);
            _AuRe4MSTMCreatorM1_5_1_.Main.TimelineControllerUI_HwjXJunJ6dwMJneboinIZT timelineUI = this.__p_Bsc8U0atCnOLtrNS3uwoDk;
            double clockPositionOut;
            bool clockBeatOut;
            global::VL.Lib.IO.IMouse mouseOut;
            float zoomRatioOut;
            global::Stride.Core.Mathematics.Vector2 viewPositionOut;
            global::VL.Lib.Collections.Spread<bool> panelHoveredOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> objTrackControlsOut;
            global::VL.Lib.Collections.Spread<int> objHoveredOut;
            int objSelectedTrackOut, objSelectedKeyOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> lightsTrackControlsOut;
            global::VL.Lib.Collections.Spread<int> lightsHoveredOut;
            int lightSelectedTrackOut, lightSelectedKeyOut;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<bool>> tcTrackControlsOut;
            global::VL.Lib.Collections.Spread<int> tcHoveredOut;
            int tcSelectedTrackOut, tcSelectedKeyOut;
            global::VL.Lib.Collections.Spread<int> tmObjOut, tmLiteOut, tmTcOut;
            // The timeline UI is driven by colors, style rules, amounts, transport flags, loop,
            // bpm, zoom and track values stored on the previous call. Its outputs are clock,
            // mouse, view, per-kind hover, selection and track controls, and the tm spreads. These
            // are stored for the control UI, the track content manager and the OSC selection on
            // the next call.
            timelineUI = timelineUI.Update(gradientColors, localStyleRules, clientBounds, editModeOn, projectDuration, asReadIn, play, resetClock, stopClock, loopStartEnd, loopActive, bpm, zoomValues, zoomSliderValue, objAmount, objValues, lightAmount, lightsValues, tcTracksValues, objNames, actualObjSended, actualLightSended, actualTcSended, out clockPositionOut, out clockBeatOut, out mouseOut, out zoomRatioOut, out viewPositionOut, out panelHoveredOut, out objTrackControlsOut, out objHoveredOut, out objSelectedTrackOut, out objSelectedKeyOut, out lightsTrackControlsOut, out lightsHoveredOut, out lightSelectedTrackOut, out lightSelectedKeyOut, out tcTrackControlsOut, out tcHoveredOut, out tcSelectedTrackOut, out tcSelectedKeyOut, out tmObjOut, out tmLiteOut, out tmTcOut);
            if (resetClock)
            {
                // resetClock is last call's ResetClock flag. SetviewPose runs after Update, so the
                // timeline UI's outputs show the reset view from the next call on.
                timelineUI = timelineUI.SetviewPose();
            }

            // first host: index 6 selects the local host or the address built from values 8 to 11
            float firstHostDefault = 0f;
            int firstHostSlot = 6;
            float firstHostSelector;
            // projectLiveFloat is the control UI's float list from the previous call. Entry 6 is
            // read with 0 passed as the default, and a selector of 0 makes the switch below pick
            // localHost.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(projectLiveFloat, firstHostDefault, firstHostSlot, out firstHostSelector);
            int firstHostIndex;
            float firstHostFraction;
            // Only the whole part of the selector is used as the host index. A stored 1.0 selects
            // the built address, and 0.0 selects localHost.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(firstHostSelector, out firstHostIndex, out firstHostFraction);
            int firstIpStart = 8;
            int firstIpCount = 4;
            global::VL.Lib.Collections.Spread<float> firstIpValues;
            // Takes four entries starting at index 8, one per address part.
            _VL_Collections_.Collections.Spread._Operations_.GetSpread<float>(projectLiveFloat, firstIpStart, firstIpCount, out firstIpValues);
            // The builder gets the previous call's part strings with room for 16. The committed
            // spread is then compared against that same field in the unchanged check.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> firstIpBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_HTXJxV4GRbLPloOP7eWzBT, 16);
            global::VL.Lib.Collections.Spread<string> firstIpTexts;
            try
            {
                global::System.ReadOnlySpan<float> firstIpParts = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(firstIpValues);
                for (int partIndex = 0; partIndex < firstIpParts.Length; partIndex++)
                {
                    int whole;
                    float fraction;
                    // Each part is cut to its whole number and printed. A stored 12.0 gives the
                    // text 12, and 12.7 also gives 12 because the fraction is dropped, not
                    // rounded.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(firstIpParts[partIndex], out whole, out fraction);
                    string text;
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(whole, out text);
                    firstIpBuilder.Add(text);
                }
            }
            finally
            {
                // Committing in finally means firstIpTexts is always assigned and the builder
                // closed, even if the loop throws.
                firstIpTexts = firstIpBuilder.Commit();
            }
            global::VL.Lib.Collections.Spread<string> firstIpItems;
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(firstIpTexts, out firstIpItems);
            // Reads the four part strings by position. If the list held fewer than four values,
            // ValueOrDefault supplies the fallback for the missing positions.
            string firstOctet1 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)firstIpItems, 0);
            string firstOctet2 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)firstIpItems, 1);
            string firstOctet3 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)firstIpItems, 2);
            string firstOctet4 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)firstIpItems, 3);
            string firstSeparator = ".";
            string firstIp;
            // Joins the parts with dots in six concatenations, so parts a, b, c and d give
            // a.b.c.d.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstOctet1, firstSeparator, out firstIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstIp, firstOctet2, out firstIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstIp, firstSeparator, out firstIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstIp, firstOctet3, out firstIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstIp, firstSeparator, out firstIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(firstIp, firstOctet4, out firstIp);
            // The order of the options fixes the meaning of the host index: 0 is localHost and 1
            // is the address just built.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> firstHostBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH, 2);
            firstHostBuilder.Add(localHost);
            firstHostBuilder.Add(firstIp);
            global::VL.Lib.Collections.Spread<string> firstHostOptions = firstHostBuilder.Commit();
            string firstHost;
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(firstHostIndex, firstHostOptions, out firstHost);
            _VL_IO_OSC_.IO.OSC.OSCClient_C firstClient = this.__p_FZKDVRdS3zuOXMJ02ZjQCF;
            global::VL.Lib.Collections.Spread<string> firstClientTexts = __v_LaGPaNmnSnHPvh3V2bfrv6;
            global::VL.Lib.Collections.Spread<int> firstClientNumbers = __v_Jcl7YNBoiMgQOk9swyalSI;
            int firstClientBufferSize = 1024;
            bool firstClientEnabled = true;
            global::System.IObservable<global::VL.Lib.Collections.Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R>> firstClientMessages;
            bool firstClientFlag1, firstClientFlag2;
            // The first OSC client is pointed each call at firstHost and the first port slot, with
            // a 1024 buffer and enabled set to true. Its text and number lists come from __v_
            // fields that Store never writes.
            firstClient = firstClient.Update(firstHost, firstOscPort, firstClientTexts, firstClientNumbers, firstClientBufferSize, firstClientEnabled, out firstClientMessages, out firstClientFlag1, out firstClientFlag2);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<int>> objSendBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<int>>(this.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK, 3);
            objSendBuilder.Add(rdmObjSpread);
            objSendBuilder.Add(tmObjSpread);
            objSendBuilder.Add(liveObjSpread);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> objSendOptions = objSendBuilder.Commit();
            global::VL.Lib.Collections.Spread<int> objSendValues;
            // actualPlayMode, stored by the control UI last call, indexes [rdm, tm, live]. Mode 0
            // sends rdmObjSpread, mode 1 sends tmObjSpread from the timeline UI, and mode 2 sends
            // liveObjSpread. The chosen spread is also stored as ActualOBJsended.
            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(actualPlayMode, objSendOptions, out objSendValues);
            bool objMessageEnabled = true;
            // The whole object spread goes out as one message on objectsAddress. Every SendMessage
            // in this method receives sendFlag as its last argument.
            _VL_IO_OSC_.IO.OSC.OSCClient_C objClient = firstClient.SendMessage<global::VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(objectsAddress, objSendValues, objMessageEnabled, sendFlag);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<int>> lightSendBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<int>>(this.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d, 3);
            lightSendBuilder.Add(rdmLiteSpread);
            lightSendBuilder.Add(tmLiteSpread);
            lightSendBuilder.Add(liveLiteSpread);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> lightSendOptions = lightSendBuilder.Commit();
            global::VL.Lib.Collections.Spread<int> lightSendValues;
            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(actualPlayMode, lightSendOptions, out lightSendValues);
            bool lightMessageEnabled = true;
            // The light message goes through objClient, the client returned by the object send, so
            // both messages share the first host and port. The light spread is chosen with the
            // same play-mode index as the objects.
            objClient.SendMessage<global::VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(lightsAddress, lightSendValues, lightMessageEnabled, sendFlag);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<int>> tcSendBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<int>>(this.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN, 3);
            tcSendBuilder.Add(tcSpread);
            tcSendBuilder.Add(tmTcSpread);
            tcSendBuilder.Add(liveTcSpread);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>> tcSendOptions = tcSendBuilder.Commit();
            global::VL.Lib.Collections.Spread<int> tcSendValues;
            // Timecode values are chosen by the same play-mode index but are not sent on the first
            // client. The loop below sends them one value per address on the second client.
            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<int>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(actualPlayMode, tcSendOptions, out tcSendValues);

            // second host: index 7 selects the local host or the address built from values 12 to 15
            float secondHostDefault = 0f;
            int secondHostSlot = 7;
            float secondHostSelector;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(projectLiveFloat, secondHostDefault, secondHostSlot, out secondHostSelector);
            int secondHostIndex;
            float secondHostFraction;
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondHostSelector, out secondHostIndex, out secondHostFraction);
            int secondIpStart = 12;
            int secondIpCount = 4;
            global::VL.Lib.Collections.Spread<float> secondIpValues;
            _VL_Collections_.Collections.Spread._Operations_.GetSpread<float>(projectLiveFloat, secondIpStart, secondIpCount, out secondIpValues);
            // This mirrors the first host's construction with separate builders and fields, so the
            // two clients can target different hosts.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> secondIpBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_UPymnuVXsQbPhMtEdkj02D, 16);
            global::VL.Lib.Collections.Spread<string> secondIpTexts;
            try
            {
                global::System.ReadOnlySpan<float> secondIpParts = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(secondIpValues);
                for (int partIndex = 0; partIndex < secondIpParts.Length; partIndex++)
                {
                    int whole;
                    float fraction;
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondIpParts[partIndex], out whole, out fraction);
                    string text;
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(whole, out text);
                    secondIpBuilder.Add(text);
                }
            }
            finally
            {
                secondIpTexts = secondIpBuilder.Commit();
            }
            global::VL.Lib.Collections.Spread<string> secondIpItems;
            _VL_Collections_.Collections.Spread._Operations_.Decons<string>(secondIpTexts, out secondIpItems);
            string secondOctet1 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)secondIpItems, 0);
            string secondOctet2 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)secondIpItems, 1);
            string secondOctet3 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)secondIpItems, 2);
            string secondOctet4 = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<string>((global::System.Collections.Generic.IReadOnlyList<string>)secondIpItems, 3);
            string secondSeparator = ".";
            string secondIp;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondOctet1, secondSeparator, out secondIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondIp, secondOctet2, out secondIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondIp, secondSeparator, out secondIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondIp, secondOctet3, out secondIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondIp, secondSeparator, out secondIp);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondIp, secondOctet4, out secondIp);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> secondHostBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj, 2);
            secondHostBuilder.Add(localHost);
            secondHostBuilder.Add(secondIp);
            global::VL.Lib.Collections.Spread<string> secondHostOptions = secondHostBuilder.Commit();
            string secondHost;
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(secondHostIndex, secondHostOptions, out secondHost);
            _VL_IO_OSC_.IO.OSC.OSCClient_C secondClient = this.__p_PZBhe6mtHzULe6x75VezMu;
            global::VL.Lib.Collections.Spread<string> secondClientTexts = __v_IY6fBwHjBuFLaUuGvEJhrx;
            global::VL.Lib.Collections.Spread<int> secondClientNumbers = __v_UXBLVz8atykOxE26oSik3d;
            int secondClientBufferSize = 1024;
            bool secondClientEnabled = true;
            global::System.IObservable<global::VL.Lib.Collections.Spread<_VL_IO_OSC_.IO.OSC.OSCMessage_R>> secondClientMessages;
            bool secondClientFlag1, secondClientFlag2;
            // The second client uses the second port slot. It carries only the per-address
            // timecode messages.
            secondClient = secondClient.Update(secondHost, secondOscPort, secondClientTexts, secondClientNumbers, secondClientBufferSize, secondClientEnabled, out secondClientMessages, out secondClientFlag1, out secondClientFlag2);
            global::System.ReadOnlySpan<string>.Enumerator tcAddressEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(tcAddresses).GetEnumerator();
            global::System.ReadOnlySpan<int>.Enumerator tcValueEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(tcSendValues).GetEnumerator();
            // Walks addresses and values in step and stops at the shorter list. With 9 addresses
            // and 5 values, only the first 5 addresses get a message, and an empty tcSendValues
            // sends nothing.
            while (tcAddressEnumerator.MoveNext() && tcValueEnumerator.MoveNext())
            {
                string tcAddress = tcAddressEnumerator.Current;
                int tcValue = tcValueEnumerator.Current;
                bool tcMessageEnabled = true;
                // Each timecode value travels as its own single-int message. The object and light
                // sends pass a whole spread instead.
                secondClient.SendMessage<int, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(tcAddress, tcValue, tcMessageEnabled, sendFlag);
            }

            _AuRe4MSTMCreatorM1_5_1_.Main.TrackContentManager_IEbgtJC019TLjw1FFRtZKf trackContentManager = this.__p_IDtF2KZ7kdyQSu5q9cLI2P;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> objValuesOut, lightsValuesOut, tcValuesOut;
            // The track content manager receives loadProject, view state, mouse, per-kind hover,
            // selection and track controls, saved and modified values, amounts, and the rdm, live
            // and tc spreads. It returns the current object, light and timecode values. These are
            // stored as OBJValuesOut, LightsValusOut and TCTracksValuesOut and feed the UIs, the
            // live tuple and this manager's next call.
            trackContentManager = trackContentManager.Update(loadProject, zoomRatio, viewPosition, panelHovered, clockPosition, mouse, recordRandomizer, objHoveredSliceIndex, objTrackControls, saved3DObjValues, modifiedObjValues, objSelectedTrack, objSelectedKey, objAmount, rdmObjSpread, lightsHoveredSliceIndex, lightsTrackControls, saved3DLightsValues, modifiedLightValues, lightSelectedTrack, lightSelectedKey, lightAmount, tcHoveredSliceIndex, rdmLiteSpread, tcTrackControls, savedTcValues, modifiedTcValue, tcSelectedTrack, tcSelectedKey, tcSpread, liveObjSpread, liveLiteSpread, liveTcSpread, recordLive, actualPlayMode, out objValuesOut, out lightsValuesOut, out tcValuesOut);

            // default values for the timecode tracks
            int defaultTcTrackCount = 9;
            // Per-iteration states of this loop survive between calls in the __loop_ field. When
            // that field is null, as on the first call, an empty lifetime manager is created.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager tcLoop = this.__loop_E6AzmoAyzMqLwBOUX4kLqy ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            // The iterator hands back, in order, the state each iteration left on the previous
            // call.
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator tcIterator = tcLoop.GetIterator(context);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> tcDefaultsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(this.__cp_VBQmyKbgEmOOeZBbqQt06X, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> tcDefaults;
            try
            {
                // Exactly nine timecode tracks are built, independent of any amount input.
                for (int track = 0; track < defaultTcTrackCount; track++)
                {
                    __UBlFdFvt20oOj0oX0h4091 trackState;
                    // When this position has no state from an earlier call, a fresh one is created
                    // with an empty default spread as its last track result and registered with
                    // Add.
                    if (!tcIterator.MoveNext<__UBlFdFvt20oOj0oX0h4091>(out trackState))
                    {
                        trackState = new __UBlFdFvt20oOj0oX0h4091() { __cp_I6iWgcKKVZPQBDN0CThTMS = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>() };
                        tcIterator.Add(trackState);
                    }
                    // Each default track holds a single key.
                    int keyCount = 1;
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager keyLoop = trackState.__loop_RGafm5SLXFSNCS3CsgnOuv ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator keyIterator = keyLoop.GetIterator(context);
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> keyBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(trackState.__cp_I6iWgcKKVZPQBDN0CThTMS, 16);
                    global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackDefaults;
                    try
                    {
                        for (int key = 0; key < keyCount; key++)
                        {
                            __JwaI4QYzDBRPBF7S2Ia9bk keyState;
                            if (!keyIterator.MoveNext<__JwaI4QYzDBRPBF7S2Ia9bk>(out keyState))
                            {
                                keyState = new __JwaI4QYzDBRPBF7S2Ia9bk() { __pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16 = null, __pin_group_Input_In_DbcYxvDfPWaOHRKSufASii = null };
                                keyIterator.Add(keyState);
                            }
                            // The pair values and extra values come from slot fields that Store
                            // never writes. Every default key of one track kind is therefore
                            // identical.
                            float firstValue = __slot_Uy09pFmti8kOjDngH7fUIH;
                            float secondValue = __slot_Q2CwH3WTh6SPcDh0uJUlOP;
                            global::VL.Lib.Collections.Spread<float> extraValues = __slot_Q4pADEfxuL3NsmqR066PKA;
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pairBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(keyState.__pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16, 2);
                            pairBuilder.Add(firstValue);
                            pairBuilder.Add(secondValue);
                            global::VL.Lib.Collections.Spread<float> pair = pairBuilder.Commit();
                            global::VL.Lib.Collections.Spread<float> pairSpread;
                            // A key is the two-item spread [[firstValue, secondValue],
                            // extraValues]. The pair is built first, then placed beside the extra
                            // values.
                            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(pair, out pairSpread);
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<float>> keyValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(keyState.__pin_group_Input_In_DbcYxvDfPWaOHRKSufASii, 2);
                            keyValuesBuilder.Add(pairSpread);
                            keyValuesBuilder.Add(extraValues);
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keyValues = keyValuesBuilder.Commit();
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keySpread;
                            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<float>>(keyValues, out keySpread);
                            // In an immutable context, the key state is replaced by a copy only
                            // when the pair or key values differ from what it held, so an
                            // unchanged key keeps its old state object. In a mutable context the
                            // fields are simply overwritten.
                            if (base.__GetContext__().IsImmutable)
                            {
                                if (!(Same(pair, keyState.__pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16) && Same(keyValues, keyState.__pin_group_Input_In_DbcYxvDfPWaOHRKSufASii)))
                                {
                                    __JwaI4QYzDBRPBF7S2Ia9bk updatedKeyState = new __JwaI4QYzDBRPBF7S2Ia9bk(keyState);
                                    updatedKeyState.__pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16 = pair;
                                    updatedKeyState.__pin_group_Input_In_DbcYxvDfPWaOHRKSufASii = keyValues;
                                    keyState = updatedKeyState;
                                }
                            }
                            else
                            {
                                keyState.__pin_group_Input_In_CZwo4Z6MGpcM6d0uN0qM16 = pair;
                                keyState.__pin_group_Input_In_DbcYxvDfPWaOHRKSufASii = keyValues;
                            }
                            // Records the possibly replaced state at this position before the key
                            // is added to the track.
                            keyIterator.Update(keyState);
                            keyBuilder.Add(keySpread);
                        }
                    }
                    finally
                    {
                        // Committing in finally always yields the new key lifetime manager and
                        // track spread, even if an iteration throws.
                        keyLoop = keyIterator.Commit();
                        trackDefaults = keyBuilder.Commit();
                    }
                    if (base.__GetContext__().IsImmutable)
                    {
                        // The track state is handled the same way, comparing the committed key
                        // loop and track spread with what it held.
                        if (!(Same(keyLoop, trackState.__loop_RGafm5SLXFSNCS3CsgnOuv) && Same(trackDefaults, trackState.__cp_I6iWgcKKVZPQBDN0CThTMS)))
                        {
                            __UBlFdFvt20oOj0oX0h4091 updatedTrackState = new __UBlFdFvt20oOj0oX0h4091(trackState);
                            updatedTrackState.__loop_RGafm5SLXFSNCS3CsgnOuv = keyLoop;
                            updatedTrackState.__cp_I6iWgcKKVZPQBDN0CThTMS = trackDefaults;
                            trackState = updatedTrackState;
                        }
                    }
                    else
                    {
                        trackState.__loop_RGafm5SLXFSNCS3CsgnOuv = keyLoop;
                        trackState.__cp_I6iWgcKKVZPQBDN0CThTMS = trackDefaults;
                    }
                    tcIterator.Update(trackState);
                    // The track is added after its state is recorded, so tcDefaults ends with nine
                    // one-key tracks.
                    tcDefaultsBuilder.Add(trackDefaults);
                }
            }
            finally
            {
                // The committed manager and spread are written by Store and compared in the
                // unchanged check at the end.
                tcLoop = tcIterator.Commit();
                tcDefaults = tcDefaultsBuilder.Commit();
            }

            // default values for the object tracks
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager objLoop = this.__loop_T0l796QH7AWNSRUj3m4jRk ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator objIterator = objLoop.GetIterator(context);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> objDefaultsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(this.__cp_M7Czxm1wNVoL1UwbzJtsQ6, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> objDefaults;
            try
            {
                // There is one object default track per OBJAmount stored by the control UI last
                // call. An amount of 3 gives three identical one-key tracks. An amount of 0 or a
                // negative amount gives an empty spread, because the loop body never runs.
                for (int track = 0; track < objAmount; track++)
                {
                    __Icc1PnpoEW0LLsQHY6lKC2 trackState;
                    if (!objIterator.MoveNext<__Icc1PnpoEW0LLsQHY6lKC2>(out trackState))
                    {
                        trackState = new __Icc1PnpoEW0LLsQHY6lKC2() { __cp_MErFUmn3QKfPLa20tWsbQg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>() };
                        objIterator.Add(trackState);
                    }
                    int keyCount = 1;
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager keyLoop = trackState.__loop_IMhvTV8wThhMRpR2YK3acw ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator keyIterator = keyLoop.GetIterator(context);
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> keyBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(trackState.__cp_MErFUmn3QKfPLa20tWsbQg, 16);
                    global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackDefaults;
                    try
                    {
                        for (int key = 0; key < keyCount; key++)
                        {
                            __Flhklv2GuxlP5mGr8odTKQ keyState;
                            if (!keyIterator.MoveNext<__Flhklv2GuxlP5mGr8odTKQ>(out keyState))
                            {
                                keyState = new __Flhklv2GuxlP5mGr8odTKQ() { __pin_group_Input_In_GysobCUC0odOeieijxyxUf = null, __pin_group_Input_In_HxIFSjQU5vEMxlLA9JktCK = null };
                                keyIterator.Add(keyState);
                            }
                            float firstValue = __slot_GmZwviIEqLQOqhRyITyKfQ;
                            float secondValue = __slot_PnkN6We1EsdMSlZtq4wP2p;
                            global::VL.Lib.Collections.Spread<float> extraValues = __slot_JQ2vZsKLWq5O7X9fXBSaKr;
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pairBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(keyState.__pin_group_Input_In_GysobCUC0odOeieijxyxUf, 2);
                            pairBuilder.Add(firstValue);
                            pairBuilder.Add(secondValue);
                            global::VL.Lib.Collections.Spread<float> pair = pairBuilder.Commit();
                            global::VL.Lib.Collections.Spread<float> pairSpread;
                            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(pair, out pairSpread);
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<float>> keyValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(keyState.__pin_group_Input_In_HxIFSjQU5vEMxlLA9JktCK, 2);
                            keyValuesBuilder.Add(pairSpread);
                            keyValuesBuilder.Add(extraValues);
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keyValues = keyValuesBuilder.Commit();
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keySpread;
                            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<float>>(keyValues, out keySpread);
                            if (base.__GetContext__().IsImmutable)
                            {
                                if (!(Same(pair, keyState.__pin_group_Input_In_GysobCUC0odOeieijxyxUf) && Same(keyValues, keyState.__pin_group_Input_In_HxIFSjQU5vEMxlLA9JktCK)))
                                {
                                    __Flhklv2GuxlP5mGr8odTKQ updatedKeyState = new __Flhklv2GuxlP5mGr8odTKQ(keyState);
                                    updatedKeyState.__pin_group_Input_In_GysobCUC0odOeieijxyxUf = pair;
                                    updatedKeyState.__pin_group_Input_In_HxIFSjQU5vEMxlLA9JktCK = keyValues;
                                    keyState = updatedKeyState;
                                }
                            }
                            else
                            {
                                keyState.__pin_group_Input_In_GysobCUC0odOeieijxyxUf = pair;
                                keyState.__pin_group_Input_In_HxIFSjQU5vEMxlLA9JktCK = keyValues;
                            }
                            keyIterator.Update(keyState);
                            keyBuilder.Add(keySpread);
                        }
                    }
                    finally
                    {
                        keyLoop = keyIterator.Commit();
                        trackDefaults = keyBuilder.Commit();
                    }
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(Same(keyLoop, trackState.__loop_IMhvTV8wThhMRpR2YK3acw) && Same(trackDefaults, trackState.__cp_MErFUmn3QKfPLa20tWsbQg)))
                        {
                            __Icc1PnpoEW0LLsQHY6lKC2 updatedTrackState = new __Icc1PnpoEW0LLsQHY6lKC2(trackState);
                            updatedTrackState.__loop_IMhvTV8wThhMRpR2YK3acw = keyLoop;
                            updatedTrackState.__cp_MErFUmn3QKfPLa20tWsbQg = trackDefaults;
                            trackState = updatedTrackState;
                        }
                    }
                    else
                    {
                        trackState.__loop_IMhvTV8wThhMRpR2YK3acw = keyLoop;
                        trackState.__cp_MErFUmn3QKfPLa20tWsbQg = trackDefaults;
                    }
                    objIterator.Update(trackState);
                    objDefaultsBuilder.Add(trackDefaults);
                }
            }
            finally
            {
                objLoop = objIterator.Commit();
                objDefaults = objDefaultsBuilder.Commit();
            }

            // default values for the light tracks
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager lightLoop = this.__loop_BHoz0jYvEInPorhvDNMjk4 ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator lightIterator = lightLoop.GetIterator(context);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> lightDefaultsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>(this.__cp_QFSRW5zVU37MPcAbT326CF, 16);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> lightDefaults;
            try
            {
                // Light defaults follow the same pattern, with one track per LightAmount, and are
                // empty when that amount is 0 or negative.
                for (int track = 0; track < lightAmount; track++)
                {
                    __QNTBVgqClFoLtH0opSjGDl trackState;
                    if (!lightIterator.MoveNext<__QNTBVgqClFoLtH0opSjGDl>(out trackState))
                    {
                        trackState = new __QNTBVgqClFoLtH0opSjGDl() { __cp_R2qt7C8F9f8MTQEZtin10Z = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>() };
                        lightIterator.Add(trackState);
                    }
                    int keyCount = 1;
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager keyLoop = trackState.__loop_UuEYrn0nTdGOtvlNu0a3wD ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
                    global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator keyIterator = keyLoop.GetIterator(context);
                    global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> keyBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>(trackState.__cp_R2qt7C8F9f8MTQEZtin10Z, 16);
                    global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>> trackDefaults;
                    try
                    {
                        for (int key = 0; key < keyCount; key++)
                        {
                            __DJM9EfSYpfaLr1oY6C9FjN keyState;
                            if (!keyIterator.MoveNext<__DJM9EfSYpfaLr1oY6C9FjN>(out keyState))
                            {
                                keyState = new __DJM9EfSYpfaLr1oY6C9FjN() { __pin_group_Input_In_FQXL9XbVhxDOeLXBXN1mgv = null, __pin_group_Input_In_EAM7Okx3qgLQaXBwcDUQmK = null };
                                keyIterator.Add(keyState);
                            }
                            float firstValue = __slot_IyovFVVkW8YLUZbQm7XsWc;
                            float secondValue = __slot_VLO539eXASqPJ83Fj9dp7D;
                            global::VL.Lib.Collections.Spread<float> extraValues = __slot_ORDzuYO9IyOMaOzYpCgRKV;
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> pairBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(keyState.__pin_group_Input_In_FQXL9XbVhxDOeLXBXN1mgv, 2);
                            pairBuilder.Add(firstValue);
                            pairBuilder.Add(secondValue);
                            global::VL.Lib.Collections.Spread<float> pair = pairBuilder.Commit();
                            global::VL.Lib.Collections.Spread<float> pairSpread;
                            _VL_Collections_.Collections.Spread._Operations_.Cons<float>(pair, out pairSpread);
                            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<float>> keyValuesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<float>>(keyState.__pin_group_Input_In_EAM7Okx3qgLQaXBwcDUQmK, 2);
                            keyValuesBuilder.Add(pairSpread);
                            keyValuesBuilder.Add(extraValues);
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keyValues = keyValuesBuilder.Commit();
                            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>> keySpread;
                            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<float>>(keyValues, out keySpread);
                            if (base.__GetContext__().IsImmutable)
                            {
                                if (!(Same(pair, keyState.__pin_group_Input_In_FQXL9XbVhxDOeLXBXN1mgv) && Same(keyValues, keyState.__pin_group_Input_In_EAM7Okx3qgLQaXBwcDUQmK)))
                                {
                                    __DJM9EfSYpfaLr1oY6C9FjN updatedKeyState = new __DJM9EfSYpfaLr1oY6C9FjN(keyState);
                                    updatedKeyState.__pin_group_Input_In_FQXL9XbVhxDOeLXBXN1mgv = pair;
                                    updatedKeyState.__pin_group_Input_In_EAM7Okx3qgLQaXBwcDUQmK = keyValues;
                                    keyState = updatedKeyState;
                                }
                            }
                            else
                            {
                                keyState.__pin_group_Input_In_FQXL9XbVhxDOeLXBXN1mgv = pair;
                                keyState.__pin_group_Input_In_EAM7Okx3qgLQaXBwcDUQmK = keyValues;
                            }
                            keyIterator.Update(keyState);
                            keyBuilder.Add(keySpread);
                        }
                    }
                    finally
                    {
                        keyLoop = keyIterator.Commit();
                        trackDefaults = keyBuilder.Commit();
                    }
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(Same(keyLoop, trackState.__loop_UuEYrn0nTdGOtvlNu0a3wD) && Same(trackDefaults, trackState.__cp_R2qt7C8F9f8MTQEZtin10Z)))
                        {
                            __QNTBVgqClFoLtH0opSjGDl updatedTrackState = new __QNTBVgqClFoLtH0opSjGDl(trackState);
                            updatedTrackState.__loop_UuEYrn0nTdGOtvlNu0a3wD = keyLoop;
                            updatedTrackState.__cp_R2qt7C8F9f8MTQEZtin10Z = trackDefaults;
                            trackState = updatedTrackState;
                        }
                    }
                    else
                    {
                        trackState.__loop_UuEYrn0nTdGOtvlNu0a3wD = keyLoop;
                        trackState.__cp_R2qt7C8F9f8MTQEZtin10Z = trackDefaults;
                    }
                    lightIterator.Update(trackState);
                    lightDefaultsBuilder.Add(trackDefaults);
                }
            }
            finally
            {
                lightLoop = lightIterator.Commit();
                lightDefaults = lightDefaultsBuilder.Commit();
            }

            // Orders the defaults as objects, lights and timecode, matching trackValuesBuilder.
            // Items 0, 1 and 2 then mean the same track kind whether they come from the defaults
            // or from saved values.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> defaultsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(this.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw, 3);
            defaultsBuilder.Add(objDefaults);
            defaultsBuilder.Add(lightDefaults);
            defaultsBuilder.Add(tcDefaults);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> defaultValues = defaultsBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> defaultSpread;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(defaultValues, out defaultSpread);
            _CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC loadedFlipFlop = this.__p_A0W9ggPxWIaQOY9FBjH83L;
            // asRead is the saver's projectAsRead from the previous call. When it is true the
            // flip-flop is set, which switches the value source below to the saved values.
            if (asRead)
            {
                loadedFlipFlop = loadedFlipFlop.Set();
            }
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> objAmountChanged = this.__p_Hqq2ZnGemUMO7YBKs0fVT3;
            bool objAmountHasChanged, objAmountUnchanged;
            // Each Changed node compares an amount with the one it saw on its previous call. A
            // change in either amount makes amountChanged true.
            objAmountChanged = objAmountChanged.Update(objAmount, out objAmountHasChanged, out objAmountUnchanged);
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> lightAmountChanged = this.__p_UpfIXV28ISkLcodmOfYxha;
            bool lightAmountHasChanged, lightAmountUnchanged;
            lightAmountChanged = lightAmountChanged.Update(lightAmount, out lightAmountHasChanged, out lightAmountUnchanged);
            bool amountChanged;
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(objAmountHasChanged, lightAmountHasChanged, out amountChanged);
            _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz amountOnOpen = this.__p_MTz9OHudFZVOt0y6ipxsFD;
            bool amountReset;
            // amountChanged is fed to the OnOpen node's first input, the one the other OnOpen in
            // this method receives false on. amountReset then follows both that node's own pulse
            // and any frame in which an amount changed.
            amountOnOpen = amountOnOpen.Update(amountChanged, out amountReset);
            if (amountReset)
            {
                // Reset runs after Set, so when asRead and amountReset fall on the same call the
                // flip-flop ends in reset and the defaults are chosen.
                loadedFlipFlop = loadedFlipFlop.Reset();
            }
            bool loadedState;
            loadedFlipFlop = loadedFlipFlop.GetState(out loadedState);
            // Converts the state to an index: false gives 0 (defaults) and true gives 1 (saved
            // values).
            int sourceIndex = global::System.Convert.ToInt32(loadedState);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> savedTrackValues;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>> savedRandomValues;
            global::VL.Lib.Collections.Spread<float> savedProjectValues;
            global::VL.Lib.Collections.Spread<string> savedObjNames;
            string savedAudioPath;
            // SavedParameters, the saver's tuple from the previous call, is split into its five
            // items. Only the track values take part in the switch. The randomizer values, project
            // values and names are stored as SavedRandomValues, SavedProjectValues and
            // SavedObjNames.
            _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.Tuple_Split<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<int>>>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<string>, string>(savedParameters, out savedTrackValues, out savedRandomValues, out savedProjectValues, out savedObjNames, out savedAudioPath);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>> valueSourceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>>(this.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw, 2);
            valueSourceBuilder.Add(defaultSpread);
            valueSourceBuilder.Add(savedTrackValues);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>> valueSources = valueSourceBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> selectedTrackValues;
            // Index 0 picks defaultSpread and index 1 picks savedTrackValues. After a project has
            // been read, the loaded values therefore replace the defaults until an amount change
            // or an OnOpen pulse resets the flip-flop.
            _CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(sourceIndex, valueSources, out selectedTrackValues);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>> trackValueItems;
            _VL_Collections_.Collections.Spread._Operations_.Decons<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>(selectedTrackValues, out trackValueItems);
            // Items 0, 1 and 2 become Saved3DOBJValues, Saved3DLightsValues and SavedTCValues,
            // which the track content manager receives on the next call.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> loadedObjValues = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>((global::System.Collections.Generic.IReadOnlyList<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>)trackValueItems, 0);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> loadedLightValues = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>((global::System.Collections.Generic.IReadOnlyList<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>)trackValueItems, 1);
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>> loadedTcValues = global::VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>((global::System.Collections.Generic.IReadOnlyList<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<float>>>>>)trackValueItems, 2);
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> loadDelay = this.__p_N3ycB66Rse9Px9mky9wOqe;
            bool loadDelayEnabled = true;
            float loadDelayTime = 1f;
            bool loadDelayOption1 = false;
            bool loadDelayOption2 = false;
            bool delayedAsRead;
            int loadDelayCount;
            // asRead passes through a Delay with a 1-unit time and both options off, and
            // delayedAsRead is its delayed output.
            loadDelay = loadDelay.Update(asRead, loadDelayEnabled, loadDelayTime, loadDelayOption1, loadDelayOption2, out delayedAsRead, out loadDelayCount);
            bool loadProjectOut;
            // Stored as loadproject, this reaches the track content manager on the next call. For
            // example, a read reported on frame N sets the flip-flop on frame N+1, and
            // loadProjectOut turns true once the delayed read arrives or an amount reset occurs.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(amountReset, delayedAsRead, out loadProjectOut);
            _AuRe4MSTMCreatorM1_5_1_.Main.MidiManager_HOI6djfsgeWLsaVGPJYvxY midiManager = this.__p_T3lm6CF2VpeLbB35ykuTRQ;
            // The MIDI and audio managers take no inputs here. They are only advanced and kept as
            // state.
            midiManager = midiManager.Update();
            _AuRe4MSTMCreatorM1_5_1_.Main.AudioManager_Tb6TX0G3M4dNpdQc1asVh9 audioManager = this.__p_N49DQ6CK1zFOZ5WLbNUVZc;
            audioManager = audioManager.Update();

            // result stays this unless an immutable context finds a difference, in which case it
            // becomes a fresh copy.
            AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm result = this;
            if (base.__GetContext__().IsImmutable)
            {
                // Compares the new node states and outputs with the fields Store would overwrite,
                // using Same. A single difference makes the frame produce a new instance, while an
                // all-equal frame returns this unchanged.
                bool unchanged = Same(frameDelay, this.__p_UJUYRBdPvdPLdgooCYE8fP)
                    && Same(projectSaver, this.__p_GFxRmdBYFrXPsQzHAgnts7)
                    && Same(globalUI, this.__p_JYVqTepzfsoLB0DHqTl9kl)
                    && Same(newNameChanged, this.__p_DGfUoXbwI5MMyKicLsZIZH)
                    && Same(newNameDelay, this.__p_HYkcqHvO9uOPbf2FspArYn)
                    && Same(onOpen, this.__p_Hk5vb35fatBP3NskffzRZ2)
                    && Same(projectPathChanged, this.__p_VxpKdOVNVzxLKrrCDcOvvp)
                    && Same(savedParametersOut, this.SavedParameters)
                    && projectAsRead == this.asread
                    && projectAsRead == this.__slot_RpRNxAjILWcMJINgjdPZeX
                    && Same(asReadSender, this.__p_SbOOhxiNwXYNbwJ07XXxzc)
                    && Same(gradientColorsOut, this.GradientColors)
                    && Same(clientBoundsOut, this.ClientBounds)
                    && projectPathOut == this.Projectpath
                    && saveProjectBangOut == this.SaveProjectBang
                    && editModeOnOut == this.EditModeOn
                    && newProjectNameOut == this.NewProjectName
                    && createProjectOut == this.createProject
                    && refreshOut == this.Refresh
                    && exitOut == this.Exit
                    && playOut == this.Play
                    && Same(playStopValues, this.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5)
                    && resetClockOut == this.ResetClock
                    && stopClockOut == this.StopClock
                    && Same(playStopSender, this.__p_K94JTH1Q46vPZLJeQh9Pqv)
                    && Same(pidNode, this.__p_Q3GOp0wtM40L7m2CEt8mcG)
                    && Same(controlUI, this.__p_A6rC4BCfb9VMVmgYNDS6ZJ)
                    && objAmountOut == this.OBJAmount
                    && lightAmountOut == this.LightAmount
                    && Same(styleRulesOut, this.LocalStyleRules)
                    && asReadOut == this.Asread
                    && Same(rdmObjOut, this.RDMOBJSpreadOut)
                    && Same(rdmLiteOut, this.RDMLiteSpreadOut)
                    && Same(tcSpreadOut, this.TCSpreadOut)
                    && playModeOut == this.ActualPlayMode
                    && Same(zoomValuesOut, this.ZoomValues)
                    && projectDurationOut == this.ProjectDuration
                    && zoomSliderOut == this.ZoomSlidervalue
                    && Same(modifiedTcOut, this.ModifiedTCValue)
                    && Same(modifiedObjOut, this.ModifiedOBJValues)
                    && Same(modifiedLightOut, this.ModifiedLightValues)
                    && recordRandomizerOut == this.RecordRamdomizer
                    && Same(randomizerParametersOut, this.RamdomizerParameters)
                    && Same(projectLiveFloatOut, this.ProjectLiveFloat)
                    && Same(projectLiveStringOut, this.ProjectLiveString)
                    && Same(objNamesOut, this.ObjNames)
                    && Same(loopStartEndOut, this.LoopStartEnd)
                    && loopActiveOut == this.LoopActive
                    && bpmOut == this.Bpmvalue
                    && Same(liveObjOut, this.LiveOBJSpreadOut)
                    && Same(liveLiteOut, this.LiveLiteSpreadOut)
                    && Same(liveTcOut, this.LiveTCSpreadOut)
                    && recordLiveOut == this.RecordLive
                    && Same(trackValues, this.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE)
                    && Same(liveParametersOut, this.LiveParameters)
                    && Same(timelineUI, this.__p_Bsc8U0atCnOLtrNS3uwoDk)
                    && clockPositionOut == this.ClockPosition
                    && clockBeatOut == this.ClockBeat
                    && Same(mouseOut, this.Mouse)
                    && zoomRatioOut == this.ZoomRatio
                    && viewPositionOut == this.ViewPosition
                    && Same(panelHoveredOut, this.PannelHoverd)
                    && Same(objTrackControlsOut, this.A43DObjectTrackscontrol)
                    && Same(objHoveredOut, this.A43DOBJHoveredSliceIndex)
                    && objSelectedTrackOut == this.OBJSelectedTrack
                    && objSelectedKeyOut == this.ObjSelectedKey
                    && Same(lightsTrackControlsOut, this.A43DlightsTrackControl)
                    && Same(lightsHoveredOut, this.A43DlightsHoveredSliceIndex)
                    && lightSelectedTrackOut == this.LightSelectedTrack
                    && lightSelectedKeyOut == this.LightSelectedKey
                    && Same(tcTrackControlsOut, this.A4TCTracksControls)
                    && Same(tcHoveredOut, this.A4TCHoveredSliceIndex)
                    && tcSelectedTrackOut == this.TCSelectedtrack
                    && tcSelectedKeyOut == this.TCSelectedKey
                    && Same(tmObjOut, this.TMObjSpreadOut)
                    && Same(tmLiteOut, this.TMLiteSpreadOut)
                    && Same(tmTcOut, this.TMTCspreadout)
                    && Same(firstIpTexts, this.__cp_HTXJxV4GRbLPloOP7eWzBT)
                    && Same(firstHostOptions, this.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH)
                    && Same(firstClient, this.__p_FZKDVRdS3zuOXMJ02ZjQCF)
                    && Same(objSendOptions, this.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK)
                    && Same(objSendValues, this.ActualOBJsended)
                    && Same(lightSendOptions, this.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d)
                    && Same(lightSendValues, this.ActualLightSended)
                    && Same(tcSendOptions, this.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN)
                    && Same(tcSendValues, this.ActualTCSended)
                    && Same(secondIpTexts, this.__cp_UPymnuVXsQbPhMtEdkj02D)
                    && Same(secondHostOptions, this.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj)
                    && Same(secondClient, this.__p_PZBhe6mtHzULe6x75VezMu)
                    && Same(trackContentManager, this.__p_IDtF2KZ7kdyQSu5q9cLI2P)
                    && Same(objValuesOut, this.OBJValuesOut)
                    && Same(lightsValuesOut, this.LightsValusOut)
                    && Same(tcValuesOut, this.TCTracksValuesOut)
                    && Same(tcLoop, this.__loop_E6AzmoAyzMqLwBOUX4kLqy)
                    && Same(tcDefaults, this.__cp_VBQmyKbgEmOOeZBbqQt06X)
                    && Same(objLoop, this.__loop_T0l796QH7AWNSRUj3m4jRk)
                    && Same(objDefaults, this.__cp_M7Czxm1wNVoL1UwbzJtsQ6)
                    && Same(lightLoop, this.__loop_BHoz0jYvEInPorhvDNMjk4)
                    && Same(lightDefaults, this.__cp_QFSRW5zVU37MPcAbT326CF)
                    && Same(defaultValues, this.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw)
                    && Same(loadedFlipFlop, this.__p_A0W9ggPxWIaQOY9FBjH83L)
                    && Same(objAmountChanged, this.__p_Hqq2ZnGemUMO7YBKs0fVT3)
                    && Same(lightAmountChanged, this.__p_UpfIXV28ISkLcodmOfYxha)
                    && Same(amountOnOpen, this.__p_MTz9OHudFZVOt0y6ipxsFD)
                    && Same(valueSources, this.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw)
                    && Same(savedRandomValues, this.SavedRandomValues)
                    && Same(savedProjectValues, this.SavedProjectValues)
                    && Same(savedObjNames, this.SavedObjNames)
                    && Same(loadedObjValues, this.Saved3DOBJValues)
                    && Same(loadedLightValues, this.Saved3DLightsValues)
                    && Same(loadedTcValues, this.SavedTCValues)
                    && Same(loadDelay, this.__p_N3ycB66Rse9Px9mky9wOqe)
                    && loadProjectOut == this.loadproject
                    && Same(midiManager, this.__p_T3lm6CF2VpeLbB35ykuTRQ)
                    && Same(audioManager, this.__p_N49DQ6CK1zFOZ5WLbNUVZc);
                if (!unchanged)
                {
                    // The copy constructor starts from this instance, and Store then writes the
                    // new values into the copy. This instance therefore still describes the
                    // previous frame.
                    result = new AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm(this);
                    Store(result);
                }
            }
            else
            {
                // In a mutable context the new values overwrite this instance in place, and this
                // is returned.
                Store(this);
            }
            return result;

            // Both the immutable and the mutable path write their fields through this one local
            // function. A field added to the frame must be added here and to the unchanged check.
            // Otherwise its state is lost between calls, or a change to it does not produce a new
            // instance.
            void Store(AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm target)
            {
                target.__p_UJUYRBdPvdPLdgooCYE8fP = frameDelay;
                target.__p_GFxRmdBYFrXPsQzHAgnts7 = projectSaver;
                target.__p_JYVqTepzfsoLB0DHqTl9kl = globalUI;
                target.__p_DGfUoXbwI5MMyKicLsZIZH = newNameChanged;
                target.__p_HYkcqHvO9uOPbf2FspArYn = newNameDelay;
                target.__p_Hk5vb35fatBP3NskffzRZ2 = onOpen;
                target.__p_VxpKdOVNVzxLKrrCDcOvvp = projectPathChanged;
                target.SavedParameters = savedParametersOut;
                target.asread = projectAsRead;
                target.__slot_RpRNxAjILWcMJINgjdPZeX = projectAsRead;
                target.__p_SbOOhxiNwXYNbwJ07XXxzc = asReadSender;
                target.GradientColors = gradientColorsOut;
                target.ClientBounds = clientBoundsOut;
                target.Projectpath = projectPathOut;
                target.SaveProjectBang = saveProjectBangOut;
                target.EditModeOn = editModeOnOut;
                target.NewProjectName = newProjectNameOut;
                target.createProject = createProjectOut;
                target.Refresh = refreshOut;
                target.Exit = exitOut;
                target.Play = playOut;
                target.__pin_group_Input_In_Vui3BUPYguzPFcVE4BEYe5 = playStopValues;
                target.ResetClock = resetClockOut;
                target.StopClock = stopClockOut;
                target.__p_K94JTH1Q46vPZLJeQh9Pqv = playStopSender;
                target.__p_Q3GOp0wtM40L7m2CEt8mcG = pidNode;
                target.__p_A6rC4BCfb9VMVmgYNDS6ZJ = controlUI;
                target.OBJAmount = objAmountOut;
                target.LightAmount = lightAmountOut;
                target.LocalStyleRules = styleRulesOut;
                target.Asread = asReadOut;
                target.RDMOBJSpreadOut = rdmObjOut;
                target.RDMLiteSpreadOut = rdmLiteOut;
                target.TCSpreadOut = tcSpreadOut;
                target.ActualPlayMode = playModeOut;
                target.ZoomValues = zoomValuesOut;
                target.ProjectDuration = projectDurationOut;
                target.ZoomSlidervalue = zoomSliderOut;
                target.ModifiedTCValue = modifiedTcOut;
                target.ModifiedOBJValues = modifiedObjOut;
                target.ModifiedLightValues = modifiedLightOut;
                target.RecordRamdomizer = recordRandomizerOut;
                target.RamdomizerParameters = randomizerParametersOut;
                target.ProjectLiveFloat = projectLiveFloatOut;
                target.ProjectLiveString = projectLiveStringOut;
                target.ObjNames = objNamesOut;
                target.LoopStartEnd = loopStartEndOut;
                target.LoopActive = loopActiveOut;
                target.Bpmvalue = bpmOut;
                target.LiveOBJSpreadOut = liveObjOut;
                target.LiveLiteSpreadOut = liveLiteOut;
                target.LiveTCSpreadOut = liveTcOut;
                target.RecordLive = recordLiveOut;
                target.__pin_group_Input_In_G1pzLO3k4KwNwFtTfZP2OE = trackValues;
                target.LiveParameters = liveParametersOut;
                target.__p_Bsc8U0atCnOLtrNS3uwoDk = timelineUI;
                target.ClockPosition = clockPositionOut;
                target.ClockBeat = clockBeatOut;
                target.Mouse = mouseOut;
                target.ZoomRatio = zoomRatioOut;
                target.ViewPosition = viewPositionOut;
                target.PannelHoverd = panelHoveredOut;
                target.A43DObjectTrackscontrol = objTrackControlsOut;
                target.A43DOBJHoveredSliceIndex = objHoveredOut;
                target.OBJSelectedTrack = objSelectedTrackOut;
                target.ObjSelectedKey = objSelectedKeyOut;
                target.A43DlightsTrackControl = lightsTrackControlsOut;
                target.A43DlightsHoveredSliceIndex = lightsHoveredOut;
                target.LightSelectedTrack = lightSelectedTrackOut;
                target.LightSelectedKey = lightSelectedKeyOut;
                target.A4TCTracksControls = tcTrackControlsOut;
                target.A4TCHoveredSliceIndex = tcHoveredOut;
                target.TCSelectedtrack = tcSelectedTrackOut;
                target.TCSelectedKey = tcSelectedKeyOut;
                target.TMObjSpreadOut = tmObjOut;
                target.TMLiteSpreadOut = tmLiteOut;
                target.TMTCspreadout = tmTcOut;
                target.__cp_HTXJxV4GRbLPloOP7eWzBT = firstIpTexts;
                target.__pin_group_Input_In_PoyxXUEQqEuPB2ruB8IlJH = firstHostOptions;
                target.__p_FZKDVRdS3zuOXMJ02ZjQCF = firstClient;
                target.__pin_group_Input_In_RBl2yhONEJwLA5cpBjvikK = objSendOptions;
                target.ActualOBJsended = objSendValues;
                target.__pin_group_Input_In_EuCrFgnjgTZQbbDEzaVp7d = lightSendOptions;
                target.ActualLightSended = lightSendValues;
                target.__pin_group_Input_In_QJKm5cHkOxgNSq1IwRJRBN = tcSendOptions;
                target.ActualTCSended = tcSendValues;
                target.__cp_UPymnuVXsQbPhMtEdkj02D = secondIpTexts;
                target.__pin_group_Input_In_RvuEEc0AkMPQa9zYz15nEj = secondHostOptions;
                target.__p_PZBhe6mtHzULe6x75VezMu = secondClient;
                target.__p_IDtF2KZ7kdyQSu5q9cLI2P = trackContentManager;
                target.OBJValuesOut = objValuesOut;
                target.LightsValusOut = lightsValuesOut;
                target.TCTracksValuesOut = tcValuesOut;
                target.__loop_E6AzmoAyzMqLwBOUX4kLqy = tcLoop;
                target.__cp_VBQmyKbgEmOOeZBbqQt06X = tcDefaults;
                target.__loop_T0l796QH7AWNSRUj3m4jRk = objLoop;
                target.__cp_M7Czxm1wNVoL1UwbzJtsQ6 = objDefaults;
                target.__loop_BHoz0jYvEInPorhvDNMjk4 = lightLoop;
                target.__cp_QFSRW5zVU37MPcAbT326CF = lightDefaults;
                target.__pin_group_Input_In_UXlhEYCcoYcOy6Gqkm5jzw = defaultValues;
                target.__p_A0W9ggPxWIaQOY9FBjH83L = loadedFlipFlop;
                target.__p_Hqq2ZnGemUMO7YBKs0fVT3 = objAmountChanged;
                target.__p_UpfIXV28ISkLcodmOfYxha = lightAmountChanged;
                target.__p_MTz9OHudFZVOt0y6ipxsFD = amountOnOpen;
                target.__pin_group_Input_In_NmPPlDHnaNjMfwkeY9TyIw = valueSources;
                target.SavedRandomValues = savedRandomValues;
                target.SavedProjectValues = savedProjectValues;
                target.SavedObjNames = savedObjNames;
                target.Saved3DOBJValues = loadedObjValues;
                target.Saved3DLightsValues = loadedLightValues;
                target.SavedTCValues = loadedTcValues;
                target.__p_N3ycB66Rse9Px9mky9wOqe = loadDelay;
                target.loadproject = loadProjectOut;
                target.__p_T3lm6CF2VpeLbB35ykuTRQ = midiManager;
                target.__p_N49DQ6CK1zFOZ5WLbNUVZc = audioManager;
            }

            // EqualityComparer<T>.Default gives value equality for value types such as bool, int,
            // Vector2 and RectangleF and for types that implement IEquatable<T>. It gives
            // reference equality for other classes, and two nulls compare equal.
            static bool Same<T>(T left, T right) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
        }
    }
    
    #endregion Application
    
}
