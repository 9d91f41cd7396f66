/*
 * Drives playback of one audio file whose path is held in MyPath. Each Update checks whether the
 * path changed, turns the file into waveform data, and publishes that data, the file's duration, a
 * new-file flag and the file name on global channels. It also listens on other global channels for
 * a clock, an active flag, play/stop buttons, a seek request and a replacement path. While the
 * file exists, a play flag, a seek position and a seek flag go into a custom region run under a
 * Try node; the region's delegates in UpdateClosure create and update an audio player that feeds
 * an audio output. All per-frame node state lives in instance fields that Create or CreateDefault
 * must fill before the first Update. In an immutable context a change yields a copy, otherwise the
 * fields are overwritten, and a path received this frame only takes effect on the next Update.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.AppServices;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _VL_Audio_;
using _VL_Collections_;
using VL.Lib.IO;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    
    /// <summary>
    /// Represents an instance of Audio Manager. Use the Create() or CreateDefault() static methods to create instances.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 25875, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "Tb6TX0G3M4dNpdQc1asVh9", Name = "AudioManager")]
    [Name("AudioManager")]
    public sealed class AudioManager_Tb6TX0G3M4dNpdQc1asVh9 : PatchedObject<AudioManager_Tb6TX0G3M4dNpdQc1asVh9>, IDisposable
    {
        // use these methods to create new instances:
        
        /// <summary>
        /// Creates a new instance using the given NodeContext. This is the more common instantiation method as it passes in an identity, an object that separates
        /// state instances between generations when hot reloading. Use this method when generating new instances of Audio Manager.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "KOq4bKM3v51LxzQD8f9G8e", Name = "Create")]
        [ShowCategory(true)]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 Create(NodeContext Node_Context)
        {
            // Tags the context with this type's document and persistent ids before anything is
            // built, so every sub-context created from it in __Create__ carries that definition.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Tb6TX0G3M4dNpdQc1asVh9");
            {
                // NewIdentity gives the instance its own identity, which together with the context
                // keeps the state of separate instances apart.
                var instance = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(Node_Context, NewIdentity());
                
                // __Create__ builds every child node on this same instance and returns it; unlike
                // CreateDefault, this path has no re-entrancy check.
                return instance.__Create__(Node_Context);
            }
        }
        
        /// <summary>
        /// Creates a new instance using a default NodeContext. This method should be avoided as it cannot track hot reloading. It should only be used when references to
        /// instances need to live outside VL, such as for standalone libraries or unit testing.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static and non-null only while a
            // CreateDefault call on this thread is still building, so a nested call during that
            // time is handed to ReportRecursive with the unfinished instance instead of
            // constructing again.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            // The finally block clears the marker even when construction throws, so a failed build
            // does not make later calls on this thread look recursive.
            try
            {
                // Uses the current root context with this type's ids instead of a context passed
                // in by a caller.
                var instance = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Tb6TX0G3M4dNpdQc1asVh9"), NewIdentity());
                __instanceBeingConstructed__ = instance;
                
                // __CreateDefault__ fills the fields with default nodes that are not bound to
                // sub-contexts, and sets MyPath to an empty default path instead of the stored
                // default that __Create__ uses.
                return instance.__CreateDefault__();
            } finally {
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// The entry point of a VL patch. If you remove it then the patch will not run.
        /// (Hint: If you cannot see the Update node try moving your mouse over the patch and then hit the tab key.) 
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "P07OFdbhGDyMkhwrpA1H3S", Name = "Update")]
        [ShowCategory(true)]
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 Update()
        {
            // The closure carries this instance and its context, and later the app host, into the
            // region delegates, which the custom region calls outside this method.
            var closure = new UpdateClosure();
            closure.owner = this;
            closure.nodeContext = __GetContext__();
            var nodeContext = closure.nodeContext;
            // The whole frame works on the path stored by the previous Update or by creation; a
            // path chosen in this frame is only written back to MyPath at the very end.
            var path = MyPath;
            // These static slots hold the clock channel name and the values each Receive uses as
            // its default; being public and static, a change to one affects every instance.
            var clockChannel = __slot_RUZdAI3rInWPWkovyYcRbU;
            var clockDefault = __slot_HEG6bH0c8tzQUzLqjdmYky;
            var audioActiveDefault = __slot_PZ6ck0RRuW7P5htYT641ta;
            var doSeekDefault = __slot_VS414LosB56PmOLnhyod9f;
            var playStopDefault = __slot_SRS544w2BKGN992xwf6aVj;
            var audioFilePathDefault = __slot_JeAI8saQJGQLH7txpEH6uS;
            var audioFileLoadDefault = __slot_HxMlqhmLPyEMI6pnoOi0Pf;
            var globalAsReadDefault = __slot_O71bKewqA7HQSAVqG2VWpl;
            var pathChange = __p_FvaYO7IgcuaLuOIhNYffIr;
            // pathChanged is true on a frame whose path differs from the previous one; it drives
            // the waveform reload and the NewAudioFile message.
            pathChange = pathChange.Update(path, out var pathChanged, out var pathUnchanged);
            var waveform = __p_N0jsvAAZHuUNbC6cR7X7gQ;
            // The value 400 is passed unchanged as the waveform node's resolution argument.
            int waveformResolution = 400;
            // Only waveDatas and duration are used further; channels, sampleRate and
            // originalFormat are discarded.
            waveform = waveform.Update(path, pathChanged, waveformResolution, out var waveDatas, out var duration, out var channels, out var sampleRate, out var originalFormat);
            var newAudioFileSender = __p_OSwMD8pg9OZPxNPqFoqUUN;
            // The value sent is the change flag itself, so it is true only on frames where the
            // path changed.
            newAudioFileSender = newAudioFileSender.Update(pathChanged, "NewAudioFile", out var newAudioFileSent);
            var waveDatasSender = __p_LYLU5mleRhjOHk9PvSr99Q;
            waveDatasSender = waveDatasSender.Update(waveDatas, "WaveDatas", out var waveDatasSent);
            var durationSender = __p_SJbYC1pFVjrN6UlUpdhfuL;
            durationSender = durationSender.Update(duration, "AudioDuration", out var durationSent);
            // Each Receive gets its own sub-context with a fixed id, which keeps its state apart
            // from the other receivers.
            var clockContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SXvSqQODzVlL7aUTI6WJhD");
            double receivedClock;
            bool clockReceived;
            // With nothing sent on the clock channel, the value falls back to the static default
            // of 0.
            _CoreLibBasics_.Control._Operations_.Receive_Global<double>(clockContext,clockChannel,clockDefault, true
                , out receivedClock,out clockReceived);
            float clock;
            // The clock is narrowed to float; both the seek position and the frame-to-frame
            // comparison below use this float value.
            _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(receivedClock,out clock);
            float seekPosition;
            // seekPosition is twice the clock, e.g. a clock of 1.5 gives 3.0; it reaches the
            // player together with doSeek.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(clock,2f,out seekPosition);
            bool fileExists;
            // When the file is missing, the player region below is skipped for the frame, while
            // the waveform, the senders and the path logic still run.
            _CoreLibBasics_.IO.Path._Operations_.FileExists(path,out fileExists);
            var audioActiveContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","UIyuUx1J1nTLiNZKUgwtP8");
            bool audioActive;
            bool audioActiveReceived;
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(audioActiveContext,"AudioActive",audioActiveDefault, true
                , out audioActive,out audioActiveReceived);
            // Convert.ToInt32 maps false to 0 and true to 1, which serves as the index into the
            // two play choices built below.
            int audioActiveIndex = Convert.ToInt32(audioActive);
            var playStopContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SBsOmNYK92xMUkuCAH36jb");
            VL.Lib.Collections.Spread<bool> playStopInput;
            bool playStopReceived;
            // Up to three buttons are read: index 0 flips play, and index 1 or 2 resets it; the
            // default slot holds three false values.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<bool>>(playStopContext,"PlayStop",playStopDefault, true
                , out playStopInput,out playStopReceived);
            { VL.Lib.Collections.Spread<bool> playStopButtons;
              // Decons passes the received spread's elements on as the button list.
              _VL_Collections_.Collections.Spread._Operations_.Decons<bool>(playStopInput,out playStopButtons);
              // ValueOrDefault gives false for a missing index, so a shorter or empty spread reads
              // as buttons not pressed.
              bool playPressed = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(playStopButtons, 0);
              bool secondPressed = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(playStopButtons, 1);
              bool thirdPressed = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<bool>(playStopButtons, 2);
              {
                  var playToggle = __p_PBD1hsyC810MCPKpD5dUaL;
                  // Flip is called on every frame in which the first button reads true.
                  if (playPressed) {
                      playToggle = playToggle.Flip();
                  }
                  {
                      bool resetRequested;
                      // The second and third buttons both reset; Reset runs after Flip, so when
                      // play and a reset button are true in the same frame the reset is applied
                      // last.
                      _CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondPressed,thirdPressed,out resetRequested);
                      if (resetRequested) {
                          playToggle = playToggle.Reset();
                      }
                      {
                          bool playToggleOn;
                          playToggle = playToggle.GetValue(out playToggleOn);
                          // The spread from the previous frame, kept in
                          // __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy, is handed to the builder
                          // with a capacity of two; it is null right after creation.
                          var playChoicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy, 2);
                          playChoicesBuilder.Add(false);
                          playChoicesBuilder.Add(playToggleOn);
                          // playChoices is [false, playToggleOn]: position 0 is picked while audio
                          // is inactive, position 1 while it is active.
                          var playChoices = playChoicesBuilder.Commit();
                          
                          bool play;
                          // Switch picks by audioActiveIndex, so play is true only when
                          // AudioActive is true and the toggle is on; e.g. AudioActive false gives
                          // index 0 and play false whatever the toggle holds.
                          _CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(audioActiveIndex, playChoices, out play);
                          var seekContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","PrLRJzGLudkNQjXBpKXbHT");
                          bool seekRequested;
                          bool seekReceived;
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(seekContext,"AudioDoSeek",doSeekDefault, true
                              , out seekRequested,out seekReceived);
                          // The frame delay returns the clock stored by the previous Update (0
                          // right after __Create__), which is what lets a backward jump be
                          // detected.
                          var clockDelay = __p_T1vpNsvQ6PROdUqohROXZp;
                          float previousClock;
                          clockDelay = clockDelay.GetValue(out previousClock);
                          bool jumpedBack;
                          // jumpedBack is true when the clock decreased since the last frame, e.g.
                          // previous 4.0 and current 1.0.
                          _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(clock,previousClock,out jumpedBack);
                          bool doSeek;
                          // doSeek is true if a seek was requested on AudioDoSeek, the play button
                          // is pressed this frame, or the clock jumped back; a clock that only
                          // moves forward never triggers a seek by itself.
                          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(seekRequested,playPressed,out doSeek);
                          _CoreLibBasics_.Primitive.Boolean._Operations_.OR(doSeek,jumpedBack,out doSeek);
                          // Region state is restored from an object field; it stays null until the
                          // first frame in which the file exists.
                          var regionState = CompilationHelper.Restore<__Q5P8dshaHuCNFaX0QAY85V>(__if_FcDgryG4pzmMgunhQZ7Rk2,nodeContext);
                          // Without an existing file, the region and its player are not updated
                          // this frame and regionState is stored back as it was.
                          if (fileExists) {
                              // The Try node is created once, lazily, under a fixed sub-context,
                              // and reused on later frames.
                              if (regionState == null) {
                                  regionState = new __Q5P8dshaHuCNFaX0QAY85V();
                                  var newTryNode = regionState.__p_OrM681MFANpLPirwAdpcXC;
                                  newTryNode = _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","OrM681MFANpLPirwAdpcXC"));
                                  regionState.__p_OrM681MFANpLPirwAdpcXC = newTryNode;
                              }
                              var tryNode = regionState.__p_OrM681MFANpLPirwAdpcXC;
                              // With rethrow and logError both false, a failure inside the region
                              // is not thrown on; success, failed, errorMessage and error are
                              // never read, so a player error does not stop this Update.
                              var rethrow =  false;
                              var logError =  false;
                              // The custom region object is reused across frames and is only
                              // created when the region state has none.
                              var customRegion = regionState.__customRegion_OrM681MFANpLPirwAdpcXC ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                              customRegion.newPatchSymbol = 25956891;
                              // Between BeginChanges and EndChanges the region's shape is
                              // described again each frame: one Path input at index 0, then
                              // incoming links of float at 0 and bool at 1 and 2. UpdatePatch
                              // reads them by these indices, so both places must stay in step.
                              customRegion.BeginChanges();
                              customRegion.AddInput("",typeof(VL.Lib.IO.Path),0);
                              customRegion.AddIncomingLink(typeof(float),0);
                              customRegion.AddIncomingLink(typeof(bool),1);
                              customRegion.AddIncomingLink(typeof(bool),2);
                              // Values are given in the declared order: path, then seekPosition,
                              // play and doSeek.
                              customRegion.SetInputValues(new object[]{path});
                              customRegion.SetIncomingLinkValues(new object[]{seekPosition,play,doSeek});
                              customRegion.EndChanges();
                              // The app host current during this Update is remembered, so the
                              // delegates can make it current if none is set when the region calls
                              // them.
                              closure.fallbackAppHost = VL.Core.AppHost.Current;
                              // The region uses these three delegates to create, update and
                              // dispose its inner patch, whose state is a __Csv508DSmQ2MKZBkV9fnQt
                              // object.
                              customRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdatePatch);
                              customRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.DisposePatch);
                              customRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreatePatch);
                              {
                                  // The Try node is updated with the configured region; all of its
                                  // outputs are discarded.
                                  tryNode = tryNode.Update(customRegion, rethrow, logError, out var success, out var failed, out var errorMessage, out global::System.Exception error);
                              }
                              // In an immutable context the region state is kept as the same
                              // object when neither the region nor the Try node changed; otherwise
                              // it is replaced. In a mutable context it is updated in place.
                              if (__GetContext__().IsImmutable) {
                                  __Q5P8dshaHuCNFaX0QAY85V nextRegionState;
                                  if (EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(customRegion,regionState.__customRegion_OrM681MFANpLPirwAdpcXC) && EqualityComparer<_CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q>.Default.Equals(tryNode,regionState.__p_OrM681MFANpLPirwAdpcXC)) {
                                      nextRegionState = regionState;
                                  } else {
                                      // A new holder is made instead of changing the restored one,
                                      // so an earlier immutable instance keeps its own region
                                      // state.
                                      nextRegionState = (new __Q5P8dshaHuCNFaX0QAY85V(regionState));
                                      nextRegionState.__customRegion_OrM681MFANpLPirwAdpcXC = customRegion;
                                      nextRegionState.__p_OrM681MFANpLPirwAdpcXC = tryNode;
                                  }
                                  regionState = nextRegionState;
                              } else {
                                  regionState.__customRegion_OrM681MFANpLPirwAdpcXC = customRegion;
                                  regionState.__p_OrM681MFANpLPirwAdpcXC = tryNode;
                              }
                          }
                          // The clock is stored only after the comparison above, so next frame's
                          // GetValue sees this frame's clock; storing it earlier would make
                          // jumpedBack compare the value with itself.
                          clockDelay = clockDelay.SetValue(clock);
                          // The loaded name joins fileName, a dot and extension; the directory
                          // part is not used.
                          _CoreLibBasics_.IO.Path._Operations_.Filename_Split(path,out var directory,out var fileName,out var extension);
                          _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(fileName,".",out var loadedFilename);
                          _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(loadedFilename,extension,out loadedFilename);
                          var loadedFilenameSender = __p_GW0vbyvWXjtOpRYHh3nYtb;
                          // Sent from the current path whether or not the file exists.
                          loadedFilenameSender = loadedFilenameSender.Update(loadedFilename, "LoadedAudioFilename", out var loadedFilenameSent);
                          var audioFilePathContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","NT2PgJPp9aHPJ8SpbdVgOn");
                          // Text received on AudioFilePath is converted to a Path, but it only
                          // matters when AudioFileLoad or GlobalAsRead is true.
                          _CoreLibBasics_.Control._Operations_.Receive_Global<string>(audioFilePathContext,"AudioFilePath",audioFilePathDefault,true,out var audioFilePathText,out var audioFilePathReceived);
                          _CoreLibBasics_.IO._Operations_.ToPath(audioFilePathText,out var audioFilePath);
                          var audioFileLoadContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","AzWmb9CMdQSPiFL9J9lUUY");
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(audioFileLoadContext,"AudioFileLoad",audioFileLoadDefault,true,out var audioFileLoad,out var audioFileLoadReceived);
                          var globalAsReadContext = nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","RqwaozgWmDNN3rIGupVAkg");
                          _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(globalAsReadContext,"GlobalAsRead",globalAsReadDefault,true,out var globalAsRead,out var globalAsReadReceived);
                          // Either flag is enough; while either stays true, nextPath follows the
                          // global text on every frame.
                          var useGlobalPath = audioFileLoad || globalAsRead;
                          // With both flags false the current path is kept, so MyPath does not
                          // change.
                          var nextPath = (useGlobalPath) ? (audioFilePath) : (path);
                          // In an immutable context the method returns itself when every node and
                          // path is unchanged, and otherwise returns a copy holding the new
                          // values; callers must keep the returned instance.
                          if (__GetContext__().IsImmutable) {
                              if (EqualityComparer<VL.Lib.IO.Path>.Default.Equals(path,__slot_PpOdpMNeTLvMY1KaJMBa9Z) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>>.Default.Equals(pathChange,__p_FvaYO7IgcuaLuOIhNYffIr) && EqualityComparer<AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY>.Default.Equals(waveform,__p_N0jsvAAZHuUNbC6cR7X7gQ) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(newAudioFileSender,__p_OSwMD8pg9OZPxNPqFoqUUN) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(waveDatasSender,__p_LYLU5mleRhjOHk9PvSr99Q) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(durationSender,__p_SJbYC1pFVjrN6UlUpdhfuL) && EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(playToggle,__p_PBD1hsyC810MCPKpD5dUaL) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(playChoices,__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(clockDelay,__p_T1vpNsvQ6PROdUqohROXZp) && EqualityComparer<object>.Default.Equals(regionState,__if_FcDgryG4pzmMgunhQZ7Rk2) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(loadedFilenameSender,__p_GW0vbyvWXjtOpRYHh3nYtb) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(nextPath,MyPath) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(path,__slot_NweQZrCjgHrMzliAnTFDmj)) {
                                  return this;
                              } else {
                                  // The copy constructor first shares every existing field, then
                                  // each value from this frame overwrites its field.
                                  var copy = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(this);
                                  // __slot_PpOdpMNeTLvMY1KaJMBa9Z and
                                  // __slot_NweQZrCjgHrMzliAnTFDmj both record the path used this
                                  // frame and take part in the equality check above.
                                  copy.__slot_PpOdpMNeTLvMY1KaJMBa9Z = path;
                                  copy.__p_FvaYO7IgcuaLuOIhNYffIr = pathChange;
                                  copy.__p_N0jsvAAZHuUNbC6cR7X7gQ = waveform;
                                  copy.__p_OSwMD8pg9OZPxNPqFoqUUN = newAudioFileSender;
                                  copy.__p_LYLU5mleRhjOHk9PvSr99Q = waveDatasSender;
                                  copy.__p_SJbYC1pFVjrN6UlUpdhfuL = durationSender;
                                  copy.__p_PBD1hsyC810MCPKpD5dUaL = playToggle;
                                  copy.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = playChoices;
                                  copy.__p_T1vpNsvQ6PROdUqohROXZp = clockDelay;
                                  copy.__if_FcDgryG4pzmMgunhQZ7Rk2 = regionState;
                                  copy.__p_GW0vbyvWXjtOpRYHh3nYtb = loadedFilenameSender;
                                  copy.__slot_NweQZrCjgHrMzliAnTFDmj = path;
                                  // The new path only takes effect when the next Update reads
                                  // MyPath.
                                  copy.MyPath = nextPath;
                                  return copy;
                              }
                          } else {
                              // In a mutable context the same fields are overwritten on this
                              // instance, which is then returned.
                              __slot_PpOdpMNeTLvMY1KaJMBa9Z = path;
                              __p_FvaYO7IgcuaLuOIhNYffIr = pathChange;
                              __p_N0jsvAAZHuUNbC6cR7X7gQ = waveform;
                              __p_OSwMD8pg9OZPxNPqFoqUUN = newAudioFileSender;
                              __p_LYLU5mleRhjOHk9PvSr99Q = waveDatasSender;
                              __p_SJbYC1pFVjrN6UlUpdhfuL = durationSender;
                              __p_PBD1hsyC810MCPKpD5dUaL = playToggle;
                              __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = playChoices;
                              __p_T1vpNsvQ6PROdUqohROXZp = clockDelay;
                              __if_FcDgryG4pzmMgunhQZ7Rk2 = regionState;
                              __p_GW0vbyvWXjtOpRYHh3nYtb = loadedFilenameSender;
                              __slot_NweQZrCjgHrMzliAnTFDmj = path;
                              MyPath = nextPath;
                              return this;
                          }
              }}}}
        }
        
        /// <summary>
        /// Builds each child node under its own sub-context of Node_Context and stores them on this
        /// instance, which it returns; it must run before Update, since Update calls methods on
        /// these nodes.
        /// </summary>
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __Create__(NodeContext Node_Context)
        {            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // building nested nodes goes too deep.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // MyPath starts from the stored default in the static slot
            // __slot_BzMOYKjoBGhPnJMa63YIhU.
            var defaultPath = __slot_BzMOYKjoBGhPnJMa63YIhU;
            var waveform = __p_N0jsvAAZHuUNbC6cR7X7gQ;
            waveform = AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","N0jsvAAZHuUNbC6cR7X7gQ"));
            var pathChange = __p_FvaYO7IgcuaLuOIhNYffIr;
            pathChange = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","FvaYO7IgcuaLuOIhNYffIr"), true
                );
            var waveDatasSender = __p_LYLU5mleRhjOHk9PvSr99Q;
            waveDatasSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","LYLU5mleRhjOHk9PvSr99Q"));
            var playToggle = __p_PBD1hsyC810MCPKpD5dUaL;
            playToggle = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","PBD1hsyC810MCPKpD5dUaL"));
            var durationSender = __p_SJbYC1pFVjrN6UlUpdhfuL;
            durationSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","SJbYC1pFVjrN6UlUpdhfuL"));
            var loadedFilenameSender = __p_GW0vbyvWXjtOpRYHh3nYtb;
            loadedFilenameSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","GW0vbyvWXjtOpRYHh3nYtb"));
            var newAudioFileSender = __p_OSwMD8pg9OZPxNPqFoqUUN;
            newAudioFileSender = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","OSwMD8pg9OZPxNPqFoqUUN"));
            var clockDelay = __p_T1vpNsvQ6PROdUqohROXZp;
            // The frame delay starts at 0, so on the first Update a negative clock counts as a
            // backward jump, e.g. -1 < 0 sets jumpedBack.
            clockDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","T1vpNsvQ6PROdUqohROXZp"),0f);
            {
                var t = this;
                // The play-choice spread starts null and the region state field is not set here;
                // Update builds the spread and creates the region state on first use.
                __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = null;
                // Both path-record slots start as an empty default path.
                __slot_PpOdpMNeTLvMY1KaJMBa9Z = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                MyPath = defaultPath;
                __p_N0jsvAAZHuUNbC6cR7X7gQ = waveform;
                __p_FvaYO7IgcuaLuOIhNYffIr = pathChange;
                __p_LYLU5mleRhjOHk9PvSr99Q = waveDatasSender;
                __p_PBD1hsyC810MCPKpD5dUaL = playToggle;
                __p_SJbYC1pFVjrN6UlUpdhfuL = durationSender;
                __p_GW0vbyvWXjtOpRYHh3nYtb = loadedFilenameSender;
                __p_OSwMD8pg9OZPxNPqFoqUUN = newAudioFileSender;
                __p_T1vpNsvQ6PROdUqohROXZp = clockDelay;
                __slot_NweQZrCjgHrMzliAnTFDmj = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                return t;
            }
        }
        
        // factory for default constructor
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __CreateDefault__()
        {
            {
                // Fills every field with a default node that has no sub-context, and sets MyPath
                // to an empty default path instead of the stored default; the region state is left
                // unset.
                var t = this;
                __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = null;
                __slot_PpOdpMNeTLvMY1KaJMBa9Z = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                MyPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                __p_FvaYO7IgcuaLuOIhNYffIr = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>.CreateDefault<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
                __p_N0jsvAAZHuUNbC6cR7X7gQ = AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY.CreateDefault();
                __p_OSwMD8pg9OZPxNPqFoqUUN = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_LYLU5mleRhjOHk9PvSr99Q = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_SJbYC1pFVjrN6UlUpdhfuL = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __p_PBD1hsyC810MCPKpD5dUaL = _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz.CreateDefault();
                __p_T1vpNsvQ6PROdUqohROXZp = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>.CreateDefault();
                __p_GW0vbyvWXjtOpRYHh3nYtb = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
                __slot_NweQZrCjgHrMzliAnTFDmj = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                return t;
            }
        }
        
        /// <summary>
        /// Each node field and the region state object are passed one by one to
        /// ShieldedDisposeForManagedFields, the region state last.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(__p_T1vpNsvQ6PROdUqohROXZp);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_OSwMD8pg9OZPxNPqFoqUUN);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_GW0vbyvWXjtOpRYHh3nYtb);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SJbYC1pFVjrN6UlUpdhfuL);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_PBD1hsyC810MCPKpD5dUaL);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_LYLU5mleRhjOHk9PvSr99Q);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_FvaYO7IgcuaLuOIhNYffIr);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_N0jsvAAZHuUNbC6cR7X7gQ);
            // The region state is held as object; its holder class implements IDisposable and
            // disposes its custom region and Try node.
            CompilationHelper.ShieldedDisposeForManagedFields(__if_FcDgryG4pzmMgunhQZ7Rk2);
        }
        
        
        #pragma warning disable
        
        
        /// <summary>
        /// Thread-static marker for the instance currently inside CreateDefault on this thread,
        /// null otherwise.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __instanceBeingConstructed__;

        /// <summary>
        /// Holds the Try node and custom region for the file-exists branch; Update restores it from
        /// __if_FcDgryG4pzmMgunhQZ7Rk2 and creates it on the first frame in which the file exists.
        /// </summary>
        [Serializable]
        private sealed class __Q5P8dshaHuCNFaX0QAY85V : IDisposable
        {
            
            [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OrM681MFANpLPirwAdpcXC;
            
            [VL.AppServices.CompilerServices.Element(TracingId = 26046, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "OrM681MFANpLPirwAdpcXC", Name = "Try", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.Try_NXr6u6gowSzLvQTfp53h2q __p_OrM681MFANpLPirwAdpcXC;
            
            public __Q5P8dshaHuCNFaX0QAY85V()
            {
            }
            
            /// <summary>
            /// Copies both references, so in an immutable context a new holder shares the old
            /// region and Try node until Update overwrites them.
            /// </summary>
            public __Q5P8dshaHuCNFaX0QAY85V(__Q5P8dshaHuCNFaX0QAY85V other)
            {
                __p_OrM681MFANpLPirwAdpcXC = other.__p_OrM681MFANpLPirwAdpcXC;
                __customRegion_OrM681MFANpLPirwAdpcXC = other.__customRegion_OrM681MFANpLPirwAdpcXC;
            }
            
            /// <summary>
            /// Disposes the custom region before the Try node.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OrM681MFANpLPirwAdpcXC);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OrM681MFANpLPirwAdpcXC);
            }
        }

        /// <summary>
        /// State of the region's inner patch: the audio player and the audio output it feeds.
        /// CreatePatch creates it, and the region passes it back as object to UpdatePatch and
        /// DisposePatch.
        /// </summary>
        [Serializable]
        private sealed class __Csv508DSmQ2MKZBkV9fnQt : IDisposable
        {
            
            [VL.AppServices.CompilerServices.Element(TracingId = 26059, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "U5OFmWmNY4iPVuQ4zidBUA", Name = "AudioPlayer", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV __p_U5OFmWmNY4iPVuQ4zidBUA;
            
            [VL.AppServices.CompilerServices.Element(TracingId = 25894, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "DRBWjeTCakPMNQRclR03fn", Name = "AudioOut", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0 __p_DRBWjeTCakPMNQRclR03fn;
            
            public __Csv508DSmQ2MKZBkV9fnQt()
            {
            }
            
            /// <summary>
            /// Copy used by UpdatePatch in an immutable context before the changed nodes are
            /// written in.
            /// </summary>
            public __Csv508DSmQ2MKZBkV9fnQt(__Csv508DSmQ2MKZBkV9fnQt other)
            {
                __p_U5OFmWmNY4iPVuQ4zidBUA = other.__p_U5OFmWmNY4iPVuQ4zidBUA;
                __p_DRBWjeTCakPMNQRclR03fn = other.__p_DRBWjeTCakPMNQRclR03fn;
            }
            
            /// <summary>
            /// Disposes the audio output before the player that feeds it.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DRBWjeTCakPMNQRclR03fn);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_U5OFmWmNY4iPVuQ4zidBUA);
            }
        }
        

        /// <summary>
        /// The [false, playToggleOn] spread from the last Update, handed back to the collection
        /// builder on the next frame.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<bool> __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
        
        /// <summary>
        /// Produces waveform data and duration for the current path, using the path-changed flag.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25878, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "N0jsvAAZHuUNbC6cR7X7gQ", Name = "AudioWaveform", IsManaged = true, IsAutoGenerated = true)]
        public AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY __p_N0jsvAAZHuUNbC6cR7X7gQ;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26007, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "OSwMD8pg9OZPxNPqFoqUUN", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OSwMD8pg9OZPxNPqFoqUUN;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25888, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "LYLU5mleRhjOHk9PvSr99Q", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LYLU5mleRhjOHk9PvSr99Q;
        
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25949, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SJbYC1pFVjrN6UlUpdhfuL", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SJbYC1pFVjrN6UlUpdhfuL;
        
        /// <summary>
        /// Toggle NRtjXBFlZv8LkW1dAEOgnz
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25923, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PBD1hsyC810MCPKpD5dUaL", Name = "Toggle", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_PBD1hsyC810MCPKpD5dUaL;

        /// <summary>
        /// Global channel name on which the clock is received; because it is public and static,
        /// reassigning it moves every instance to another channel.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25898, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "RUZdAI3rInWPWkovyYcRbU", Name = "__slot_RUZdAI3rInWPWkovyYcRbU", IsAutoGenerated = true)]public static string __slot_RUZdAI3rInWPWkovyYcRbU = "clockPosition";
        /// <summary>
        /// Second record of the path used by the last Update, written together with
        /// __slot_PpOdpMNeTLvMY1KaJMBa9Z.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26000, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "NweQZrCjgHrMzliAnTFDmj", Name = "__slot_NweQZrCjgHrMzliAnTFDmj", IsAutoGenerated = true)]
        public VL.Lib.IO.Path __slot_NweQZrCjgHrMzliAnTFDmj;
        /// <summary>
        /// Clock value used as the default when nothing arrives on the clock channel.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25906, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "HEG6bH0c8tzQUzLqjdmYky", Name = "__slot_HEG6bH0c8tzQUzLqjdmYky", IsAutoGenerated = true)]public static double __slot_HEG6bH0c8tzQUzLqjdmYky = 0d;
        /// <summary>
        /// Default for PlayStop: three false values, read as no button pressed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25917, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SRS544w2BKGN992xwf6aVj", Name = "__slot_SRS544w2BKGN992xwf6aVj", IsAutoGenerated = true)]public static VL.Lib.Collections.Spread<bool> __slot_SRS544w2BKGN992xwf6aVj = CompilationHelper.Deserialize<VL.Lib.Collections.Spread<bool>>("False, False, False",false, "QmsOHtKvTHCPglLVWMHYLA", "SRS544w2BKGN992xwf6aVj");
        /// <summary>
        /// Default for AudioDoSeek; false adds no seek request.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25939, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "VS414LosB56PmOLnhyod9f", Name = "__slot_VS414LosB56PmOLnhyod9f", IsAutoGenerated = true)]public static bool __slot_VS414LosB56PmOLnhyod9f = false;
        /// <summary>
        /// Default path text for AudioFilePath; it only matters when AudioFileLoad or GlobalAsRead
        /// is true.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25983, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JeAI8saQJGQLH7txpEH6uS", Name = "__slot_JeAI8saQJGQLH7txpEH6uS", IsAutoGenerated = true)]public static string __slot_JeAI8saQJGQLH7txpEH6uS = "C:\\";
        /// <summary>
        /// Default for AudioFileLoad; false keeps the current path unless GlobalAsRead is true.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25984, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "HxMlqhmLPyEMI6pnoOi0Pf", Name = "__slot_HxMlqhmLPyEMI6pnoOi0Pf", IsAutoGenerated = true)]public static bool __slot_HxMlqhmLPyEMI6pnoOi0Pf = false;
        /// <summary>
        /// Path that __Create__ puts into MyPath; it is deserialized once, when the type's static
        /// fields are initialized.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25998, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "BzMOYKjoBGhPnJMa63YIhU", Name = "__slot_BzMOYKjoBGhPnJMa63YIhU", IsAutoGenerated = true)]public static VL.Lib.IO.Path __slot_BzMOYKjoBGhPnJMa63YIhU = CompilationHelper.Deserialize<VL.Lib.IO.Path>("..\\..\\..\\AuRea4\\ST\\\\",false, "QmsOHtKvTHCPglLVWMHYLA", "BzMOYKjoBGhPnJMa63YIhU");
        /// <summary>
        /// The path that is played and analysed; it is read at the start of each Update and
        /// replaced with nextPath at its end.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25996, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "MdBSCsiSXicPqs10BpbT33", Name = "MyPath")]
        public VL.Lib.IO.Path MyPath;
        /// <summary>
        /// Default for AudioActive; false makes Switch pick index 0 and keeps play false.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26019, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PZ6ck0RRuW7P5htYT641ta", Name = "__slot_PZ6ck0RRuW7P5htYT641ta", IsAutoGenerated = true)]public static bool __slot_PZ6ck0RRuW7P5htYT641ta = false;
        /// <summary>
        /// Default for GlobalAsRead.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26032, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "O71bKewqA7HQSAVqG2VWpl", Name = "__slot_O71bKewqA7HQSAVqG2VWpl", IsAutoGenerated = true)]public static bool __slot_O71bKewqA7HQSAVqG2VWpl = false;
        /// <summary>
        /// Detects a path change between Update calls.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26001, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "FvaYO7IgcuaLuOIhNYffIr", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path> __p_FvaYO7IgcuaLuOIhNYffIr;
        /// <summary>
        /// Path used by the last Update, compared in the immutable equality check.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25893, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PpOdpMNeTLvMY1KaJMBa9Z", Name = "__slot_PpOdpMNeTLvMY1KaJMBa9Z", IsAutoGenerated = true)]
        public VL.Lib.IO.Path __slot_PpOdpMNeTLvMY1KaJMBa9Z;

        /// <summary>
        /// FrameDelay_VYPkCl1PIexL9IROxeL6ju
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 26037, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "T1vpNsvQ6PROdUqohROXZp", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_T1vpNsvQ6PROdUqohROXZp;
        /// <summary>
        /// Region state typed as object; it holds a __Q5P8dshaHuCNFaX0QAY85V once the file has
        /// existed in some frame, and is null before that.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsManaged=true,IsAutoGenerated=true)]
        public object __if_FcDgryG4pzmMgunhQZ7Rk2;
        
        /// <summary>
        /// Send (Global) VQOk09nEQqkLD0yhXBiRto
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 25959, DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "GW0vbyvWXjtOpRYHh3nYtb", Name = "Send (Global)", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GW0vbyvWXjtOpRYHh3nYtb;

        
        /// <summary>
        /// Makes this instance's app host current if none is, then runs Dispose; a direct call to
        /// the public Dispose does not set up the host this way.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves every field unset; Update cannot run until __Create__ or __CreateDefault__ has
        /// filled them.
        /// </summary>
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to PatchedObject; __Create__ fills the fields
        /// afterwards.
        /// </summary>
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Used by Update and __WITH__ in immutable contexts: it assigns each field from other, so
        /// both instances refer to the same node objects until the copy's fields are overwritten.
        /// </summary>
        public AudioManager_Tb6TX0G3M4dNpdQc1asVh9(AudioManager_Tb6TX0G3M4dNpdQc1asVh9 other) : base(other)
        {
            __slot_PpOdpMNeTLvMY1KaJMBa9Z = other.__slot_PpOdpMNeTLvMY1KaJMBa9Z;
            __slot_NweQZrCjgHrMzliAnTFDmj = other.__slot_NweQZrCjgHrMzliAnTFDmj;
            MyPath = other.MyPath;
            __p_FvaYO7IgcuaLuOIhNYffIr = other.__p_FvaYO7IgcuaLuOIhNYffIr;
            __p_N0jsvAAZHuUNbC6cR7X7gQ = other.__p_N0jsvAAZHuUNbC6cR7X7gQ;
            __p_OSwMD8pg9OZPxNPqFoqUUN = other.__p_OSwMD8pg9OZPxNPqFoqUUN;
            __p_LYLU5mleRhjOHk9PvSr99Q = other.__p_LYLU5mleRhjOHk9PvSr99Q;
            __p_SJbYC1pFVjrN6UlUpdhfuL = other.__p_SJbYC1pFVjrN6UlUpdhfuL;
            __p_PBD1hsyC810MCPKpD5dUaL = other.__p_PBD1hsyC810MCPKpD5dUaL;
            __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = other.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
            __p_T1vpNsvQ6PROdUqohROXZp = other.__p_T1vpNsvQ6PROdUqohROXZp;
            __if_FcDgryG4pzmMgunhQZ7Rk2 = other.__if_FcDgryG4pzmMgunhQZ7Rk2;
            __p_GW0vbyvWXjtOpRYHh3nYtb = other.__p_GW0vbyvWXjtOpRYHh3nYtb;
        }
        
        /// <summary>
        /// Looks up each field by its exact name as the key; a field without a key keeps its
        /// current value. The result follows __WITH__'s rules, and static slots cannot be set this
        /// way.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_PpOdpMNeTLvMY1KaJMBa9Z", ref __slot_PpOdpMNeTLvMY1KaJMBa9Z),
                CompilationHelper.GetValueOrExisting(values, "__slot_NweQZrCjgHrMzliAnTFDmj", ref __slot_NweQZrCjgHrMzliAnTFDmj),
                CompilationHelper.GetValueOrExisting(values, "MyPath", ref MyPath),
                CompilationHelper.GetValueOrExisting(values, "__p_FvaYO7IgcuaLuOIhNYffIr", ref __p_FvaYO7IgcuaLuOIhNYffIr),
                CompilationHelper.GetValueOrExisting(values, "__p_N0jsvAAZHuUNbC6cR7X7gQ", ref __p_N0jsvAAZHuUNbC6cR7X7gQ),
                CompilationHelper.GetValueOrExisting(values, "__p_OSwMD8pg9OZPxNPqFoqUUN", ref __p_OSwMD8pg9OZPxNPqFoqUUN),
                CompilationHelper.GetValueOrExisting(values, "__p_LYLU5mleRhjOHk9PvSr99Q", ref __p_LYLU5mleRhjOHk9PvSr99Q),
                CompilationHelper.GetValueOrExisting(values, "__p_SJbYC1pFVjrN6UlUpdhfuL", ref __p_SJbYC1pFVjrN6UlUpdhfuL),
                CompilationHelper.GetValueOrExisting(values, "__p_PBD1hsyC810MCPKpD5dUaL", ref __p_PBD1hsyC810MCPKpD5dUaL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy", ref __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy),
                CompilationHelper.GetValueOrExisting(values, "__p_T1vpNsvQ6PROdUqohROXZp", ref __p_T1vpNsvQ6PROdUqohROXZp),
                CompilationHelper.GetValueOrExisting(values, "__if_FcDgryG4pzmMgunhQZ7Rk2", ref __if_FcDgryG4pzmMgunhQZ7Rk2),
                CompilationHelper.GetValueOrExisting(values, "__p_GW0vbyvWXjtOpRYHh3nYtb", ref __p_GW0vbyvWXjtOpRYHh3nYtb)
            );
        }
        
        /// <summary>
        /// In an immutable context it returns this when every argument equals its field, and
        /// otherwise a copy holding the arguments; in a mutable context it overwrites the fields
        /// and returns this.
        /// </summary>
        internal AudioManager_Tb6TX0G3M4dNpdQc1asVh9 __WITH__(
            VL.Lib.IO.Path __slot_PpOdpMNeTLvMY1KaJMBa9Z,
            VL.Lib.IO.Path __slot_NweQZrCjgHrMzliAnTFDmj,
            VL.Lib.IO.Path MyPath,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path> __p_FvaYO7IgcuaLuOIhNYffIr,
            AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY __p_N0jsvAAZHuUNbC6cR7X7gQ,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_OSwMD8pg9OZPxNPqFoqUUN,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_LYLU5mleRhjOHk9PvSr99Q,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_SJbYC1pFVjrN6UlUpdhfuL,
            _CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_PBD1hsyC810MCPKpD5dUaL,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> __p_T1vpNsvQ6PROdUqohROXZp,
            object __if_FcDgryG4pzmMgunhQZ7Rk2,
            _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GW0vbyvWXjtOpRYHh3nYtb)
        {
            if (__GetContext__().IsImmutable) {
                if (EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_PpOdpMNeTLvMY1KaJMBa9Z,this.__slot_PpOdpMNeTLvMY1KaJMBa9Z) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_NweQZrCjgHrMzliAnTFDmj,this.__slot_NweQZrCjgHrMzliAnTFDmj) && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(MyPath,this.MyPath) && EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.IO.Path>>.Default.Equals(__p_FvaYO7IgcuaLuOIhNYffIr,this.__p_FvaYO7IgcuaLuOIhNYffIr) && EqualityComparer<AudioWaveform_Q4XQpAsW7QvPFUys4KmOZY>.Default.Equals(__p_N0jsvAAZHuUNbC6cR7X7gQ,this.__p_N0jsvAAZHuUNbC6cR7X7gQ) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_OSwMD8pg9OZPxNPqFoqUUN,this.__p_OSwMD8pg9OZPxNPqFoqUUN) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_LYLU5mleRhjOHk9PvSr99Q,this.__p_LYLU5mleRhjOHk9PvSr99Q) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_SJbYC1pFVjrN6UlUpdhfuL,this.__p_SJbYC1pFVjrN6UlUpdhfuL) && EqualityComparer<_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz>.Default.Equals(__p_PBD1hsyC810MCPKpD5dUaL,this.__p_PBD1hsyC810MCPKpD5dUaL) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy,this.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy) && EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(__p_T1vpNsvQ6PROdUqohROXZp,this.__p_T1vpNsvQ6PROdUqohROXZp) && EqualityComparer<object>.Default.Equals(__if_FcDgryG4pzmMgunhQZ7Rk2,this.__if_FcDgryG4pzmMgunhQZ7Rk2) && EqualityComparer<_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto>.Default.Equals(__p_GW0vbyvWXjtOpRYHh3nYtb,this.__p_GW0vbyvWXjtOpRYHh3nYtb)) {
                    return this;
                } else {
                    // The copy takes every field from this, then each argument overwrites its
                    // field.
                    AudioManager_Tb6TX0G3M4dNpdQc1asVh9 t = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9(this);
                    t.__slot_PpOdpMNeTLvMY1KaJMBa9Z = __slot_PpOdpMNeTLvMY1KaJMBa9Z;
                    t.__slot_NweQZrCjgHrMzliAnTFDmj = __slot_NweQZrCjgHrMzliAnTFDmj;
                    t.MyPath = MyPath;
                    t.__p_FvaYO7IgcuaLuOIhNYffIr = __p_FvaYO7IgcuaLuOIhNYffIr;
                    t.__p_N0jsvAAZHuUNbC6cR7X7gQ = __p_N0jsvAAZHuUNbC6cR7X7gQ;
                    t.__p_OSwMD8pg9OZPxNPqFoqUUN = __p_OSwMD8pg9OZPxNPqFoqUUN;
                    t.__p_LYLU5mleRhjOHk9PvSr99Q = __p_LYLU5mleRhjOHk9PvSr99Q;
                    t.__p_SJbYC1pFVjrN6UlUpdhfuL = __p_SJbYC1pFVjrN6UlUpdhfuL;
                    t.__p_PBD1hsyC810MCPKpD5dUaL = __p_PBD1hsyC810MCPKpD5dUaL;
                    t.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
                    t.__p_T1vpNsvQ6PROdUqohROXZp = __p_T1vpNsvQ6PROdUqohROXZp;
                    t.__if_FcDgryG4pzmMgunhQZ7Rk2 = __if_FcDgryG4pzmMgunhQZ7Rk2;
                    t.__p_GW0vbyvWXjtOpRYHh3nYtb = __p_GW0vbyvWXjtOpRYHh3nYtb;
                    
                    return t;
                }
            } else {
                this.__slot_PpOdpMNeTLvMY1KaJMBa9Z = __slot_PpOdpMNeTLvMY1KaJMBa9Z;
                this.__slot_NweQZrCjgHrMzliAnTFDmj = __slot_NweQZrCjgHrMzliAnTFDmj;
                this.MyPath = MyPath;
                this.__p_FvaYO7IgcuaLuOIhNYffIr = __p_FvaYO7IgcuaLuOIhNYffIr;
                this.__p_N0jsvAAZHuUNbC6cR7X7gQ = __p_N0jsvAAZHuUNbC6cR7X7gQ;
                this.__p_OSwMD8pg9OZPxNPqFoqUUN = __p_OSwMD8pg9OZPxNPqFoqUUN;
                this.__p_LYLU5mleRhjOHk9PvSr99Q = __p_LYLU5mleRhjOHk9PvSr99Q;
                this.__p_SJbYC1pFVjrN6UlUpdhfuL = __p_SJbYC1pFVjrN6UlUpdhfuL;
                this.__p_PBD1hsyC810MCPKpD5dUaL = __p_PBD1hsyC810MCPKpD5dUaL;
                this.__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy = __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
                this.__p_T1vpNsvQ6PROdUqohROXZp = __p_T1vpNsvQ6PROdUqohROXZp;
                this.__if_FcDgryG4pzmMgunhQZ7Rk2 = __if_FcDgryG4pzmMgunhQZ7Rk2;
                this.__p_GW0vbyvWXjtOpRYHh3nYtb = __p_GW0vbyvWXjtOpRYHh3nYtb;
                return this;
            }
        }
        
        /// <summary>
        /// Maps a field name to its value; any other key, including the names of static slots,
        /// gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_PpOdpMNeTLvMY1KaJMBa9Z")
                return __slot_PpOdpMNeTLvMY1KaJMBa9Z;
            
            if (key == "__slot_NweQZrCjgHrMzliAnTFDmj")
                return __slot_NweQZrCjgHrMzliAnTFDmj;
            
            if (key == "MyPath")
                return MyPath;
            
            if (key == "__p_FvaYO7IgcuaLuOIhNYffIr")
                return __p_FvaYO7IgcuaLuOIhNYffIr;
            
            if (key == "__p_N0jsvAAZHuUNbC6cR7X7gQ")
                return __p_N0jsvAAZHuUNbC6cR7X7gQ;
            
            if (key == "__p_OSwMD8pg9OZPxNPqFoqUUN")
                return __p_OSwMD8pg9OZPxNPqFoqUUN;
            
            if (key == "__p_LYLU5mleRhjOHk9PvSr99Q")
                return __p_LYLU5mleRhjOHk9PvSr99Q;
            
            if (key == "__p_SJbYC1pFVjrN6UlUpdhfuL")
                return __p_SJbYC1pFVjrN6UlUpdhfuL;
            
            if (key == "__p_PBD1hsyC810MCPKpD5dUaL")
                return __p_PBD1hsyC810MCPKpD5dUaL;
            
            if (key == "__pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy")
                return __pin_group_Input_In_L6O2FYOMaIsLpU8z2HyUiy;
            
            if (key == "__p_T1vpNsvQ6PROdUqohROXZp")
                return __p_T1vpNsvQ6PROdUqohROXZp;
            
            if (key == "__if_FcDgryG4pzmMgunhQZ7Rk2")
                return __if_FcDgryG4pzmMgunhQZ7Rk2;
            
            if (key == "__p_GW0vbyvWXjtOpRYHh3nYtb")
                return __p_GW0vbyvWXjtOpRYHh3nYtb;
            
            return null;
        }
        
        /// <summary>
        /// Holds what the region delegates need when the region calls them after Update has set
        /// them up: the context for creating and restoring state, the owner for its immutability
        /// flag, and the app host.
        /// </summary>
        private sealed class UpdateClosure
        {
            public NodeContext nodeContext;
            public AudioManager_Tb6TX0G3M4dNpdQc1asVh9 owner;
            public VL.Core.AppHost fallbackAppHost;
            
            /// <summary>
            /// The region calls this with the state from the previous call or from CreatePatch, the
            /// path input and the three link values; it updates the player and output and hands
            /// back the new state.
            /// </summary>
            internal void UpdatePatch(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Makes the remembered host current only if none is, for the length of the call.
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    // Restore turns the object passed in by the region back into the typed state
                    // for this node context.
                    var state = CompilationHelper.Restore<__Csv508DSmQ2MKZBkV9fnQt>(stateInput,nodeContext);
                    // Inputs are read by the index and type declared in Update.
                    var path = (VL.Lib.IO.Path)inputs[0];
                    var seekPosition = (float)incomingLinks[0];
                    var play = (bool)incomingLinks[1];
                    var doSeek = (bool)incomingLinks[2];
                    var player = state.__p_U5OFmWmNY4iPVuQ4zidBUA;
                    // Only the player's audio output is used; duration, position, isPlaying,
                    // channels, sampleRate and fileFormat are discarded, and the other arguments
                    // are constants.
                    player = player.Update(path, false, 0f, -1f, seekPosition, doSeek, 1f, 1f, play, out var output, out var duration, out var position, out var isPlaying, out var channels, out var sampleRate, out var fileFormat);
                    var audioOut = state.__p_DRBWjeTCakPMNQRclR03fn;
                    audioOut = audioOut.Update(output, 0);
                    // Immutability follows the owner's context; in an immutable one the state is
                    // only copied when the player or output changed.
                    if (owner.__GetContext__().IsImmutable) {
                        if (EqualityComparer<_VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV>.Default.Equals(player,state.__p_U5OFmWmNY4iPVuQ4zidBUA) && EqualityComparer<_VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0>.Default.Equals(audioOut,state.__p_DRBWjeTCakPMNQRclR03fn)) {
                            stateOutput = state;
                        } else {
                            // The state is copied rather than changed, so a state object held by
                            // an earlier immutable owner stays as it was.
                            AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt stateCopy = (new __Csv508DSmQ2MKZBkV9fnQt(state));
                            stateCopy.__p_U5OFmWmNY4iPVuQ4zidBUA = player;
                            stateCopy.__p_DRBWjeTCakPMNQRclR03fn = audioOut;
                            
                            stateOutput = stateCopy;
                        }
                    } else {
                        state.__p_U5OFmWmNY4iPVuQ4zidBUA = player;
                        state.__p_DRBWjeTCakPMNQRclR03fn = audioOut;
                        stateOutput = state;
                    }
                    // The region declares no outputs, so an empty spread is returned.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
            
            /// <summary>
            /// Restores the state and reads the path input under the remembered app host.
            /// </summary>
            internal void DisposePatch(object stateInput, IReadOnlyList<object> inputs)
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    var state = CompilationHelper.Restore<__Csv508DSmQ2MKZBkV9fnQt>(stateInput,nodeContext);
                    var path = (VL.Lib.IO.Path)inputs[0];
                }
            }
            
            /// <summary>
            /// Builds a new state holding a new player and output, each created under a fixed
            /// sub-context of nodeContext, and returns an empty spread of initial outputs.
            /// </summary>
            internal void CreatePatch(IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    var path = (VL.Lib.IO.Path)initialInputs[0];
                    AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt state = new AudioManager_Tb6TX0G3M4dNpdQc1asVh9.__Csv508DSmQ2MKZBkV9fnQt();
                    var player = state.__p_U5OFmWmNY4iPVuQ4zidBUA;
                    player = _VL_Audio_.Audio.Source.AudioPlayer_ItYymiDKOMELD9d43wjAYV.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","U5OFmWmNY4iPVuQ4zidBUA"));
                    state.__p_U5OFmWmNY4iPVuQ4zidBUA = player;
                    var audioOut = state.__p_DRBWjeTCakPMNQRclR03fn;
                    audioOut = _VL_Audio_.Audio.Sink.AudioOut_AUHLL4CKw7sNv9pneoZtP0.Create(nodeContext.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA","DRBWjeTCakPMNQRclR03fn"));
                    state.__p_DRBWjeTCakPMNQRclR03fn = audioOut;
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
}
