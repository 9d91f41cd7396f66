/*
 * Supplies the create, update and dispose callbacks for the regions inside
 * TrackRecordingManager_C. A drawing closure covers its window, object editor, editor child,
 * channel list, channel entry and item type regions, and an initialization closure covers a
 * source-key check. Every callback first makes the closure's AppHost current if no host is. It
 * then builds a fresh state object (create) or restores the one it was handed (update and
 * dispose). Create callbacks build any nodes the state owns from sub-contexts of the closure's
 * NodeContext. Update callbacks read values from inputs and incoming links by fixed position, then
 * either write to a reactive channel or emit a result. The callbacks share only the closure's two
 * fields and the class's static slots.
 */
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : VL.Core.PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable where TTrackUIModel : class, ITrackUIModel_I where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
        private sealed partial class DrawClosure
        {
            /// <summary>
            /// Host made current by every callback in this closure when the calling thread has no
            /// current host, so nodes created or restored below run under a host.
            /// </summary>
            public VL.Core.AppHost __fallback___80;
            /// <summary>
            /// Parent context for this closure's nodes. Each created node gets a sub-context with
            /// the same first id and its own second id, so the ObjectEditor, Disabled, HoldLatest
            /// and Toggle nodes are kept apart from one another.
            /// </summary>
            public VL.Core.NodeContext nc_84;

            /// <summary>
            /// Builds the object editor region's state: a fresh state object holding a newly
            /// created ObjectEditor node. The region has no outputs, so the spread is empty.
            /// </summary>
            internal void CreateObjectEditor(System.Collections.Generic.IReadOnlyList<object> initialInputs_442, out object stateOutput_443, out VL.Lib.Collections.Spread<object> initialOutputs_444) 
            {
                // The using block limits the frame to this body. The same pattern repeats in every
                // callback below.
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__RK5FwR009JrMJ9YumjuaSf state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__RK5FwR009JrMJ9YumjuaSf();
                    _VL_ImGui_.ImGui.Editors.ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy editor = state.__p_S6NKhDJyx8dLc9dv5cOhfo;
                    // The ObjectEditor is bound to its own sub-context. The created node is then
                    // stored back into the state, so later restores of this state reach the same
                    // editor.
                    editor = _VL_ImGui_.ImGui.Editors.ObjectEditor_Sl6sCYFwyqFQcYSm1ujZFy.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "S6CXlXJev8rKt8ej7kNfoy"));
                    state.__p_S6NKhDJyx8dLc9dv5cOhfo = editor;
                    stateOutput_443 = state;
                    initialOutputs_444 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Disposal of the editor child region only restores its state from the incoming
            /// object. Nothing is released here explicitly.
            /// </summary>
            internal void DisposeEditorChild(object stateInput_449, System.Collections.Generic.IReadOnlyList<object> inputs_450) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OgSVfnbtPF1QEBxKrDx3Yz>(stateInput_449, nc_84);
                }
                
            }
            
            /// <summary>
            /// Builds the editor child region's state around a newly created Disabled widget, under
            /// its own sub-context. Like the other create callbacks, it returns an empty spread of
            /// initial outputs.
            /// </summary>
            internal void CreateEditorChild(System.Collections.Generic.IReadOnlyList<object> initialInputs_452, out object stateOutput_453, out VL.Lib.Collections.Spread<object> initialOutputs_454) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OgSVfnbtPF1QEBxKrDx3Yz state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OgSVfnbtPF1QEBxKrDx3Yz();
                    _VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt disabled = state.__p_P4cD677d25yME3me5LZPmn;
                    disabled = _VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "P4iG850j48aGD7xd9IDJtz"));
                    state.__p_P4cD677d25yME3me5LZPmn = disabled;
                    stateOutput_453 = state;
                    initialOutputs_454 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Writes the region's string input into a channel, but only when that input differs
            /// from the value currently delivered. Incoming link 0 is the channel and link 1 is the
            /// current value.
            /// </summary>
            internal void UpdateChannelList(object stateInput_473, System.Collections.Generic.IReadOnlyList<object> inputs_474, System.Collections.Generic.IReadOnlyList<object> incomingLinks_476, out object stateOutput_479, out VL.Lib.Collections.Spread<object> outputs_480) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__TPjKq1TZvNdNQCt5oH60xB state = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__TPjKq1TZvNdNQCt5oH60xB>(stateInput_473, nc_84);
                    string value = (string)inputs_474[0];
                    VL.Lib.Reactive.IChannel<string> channel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_476[0];
                    string currentValue = (string)incomingLinks_476[1];
                    bool changed;
                    // Example: input "abc" with current value "abc" gives changed = false, so
                    // nothing is written. Input "abd" with current value "abc" gives changed =
                    // true, so "abd" is pushed. Without this check the same value would be written
                    // on every update.
                    _CoreLibBasics_.Primitive.String._Operations_.NE(value, currentValue, out changed);
                    string author = "";
                    VL.Lib.Reactive.IChannel<string> resultChannel;
                    // The boolean passed here gates the write, so the channel sees a new value
                    // only when the input has changed. The author tag passed with the write is the
                    // empty string.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(channel, value, author, changed, out resultChannel);
                    stateOutput_479 = state;
                    outputs_480 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Only restores the channel list state and casts its single string input. Because the
            /// state holds no nodes, there is nothing further to release.
            /// </summary>
            internal void DisposeChannelList(object stateInput_485, System.Collections.Generic.IReadOnlyList<object> inputs_486) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__TPjKq1TZvNdNQCt5oH60xB>(stateInput_485, nc_84);
                    _ = (string)inputs_486[0];
                }
                
            }
            
            /// <summary>
            /// The string input is cast for its type only. The new state starts empty and the
            /// region reports no initial outputs.
            /// </summary>
            internal void CreateChannelList(System.Collections.Generic.IReadOnlyList<object> initialInputs_489, out object stateOutput_491, out VL.Lib.Collections.Spread<object> initialOutputs_492) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    _ = (string)initialInputs_489[0];
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__TPjKq1TZvNdNQCt5oH60xB state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__TPjKq1TZvNdNQCt5oH60xB();
                    stateOutput_491 = state;
                    initialOutputs_492 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Copies a string value into a target channel when the region is enabled and the
            /// source channel was last changed by an author other than this class's own author
            /// slot. Incoming links are read in this order: 0 the enabled flag, 1 the value, 2 the
            /// target channel, 3 the source channel.
            /// </summary>
            internal void UpdateChannelEntry(object stateInput_509, System.Collections.Generic.IReadOnlyList<object> inputs_510, System.Collections.Generic.IReadOnlyList<object> incomingLinks_512, out object stateOutput_517, out VL.Lib.Collections.Spread<object> outputs_518) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__NDsBWpHI7umPIYmHtgeO0i state = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__NDsBWpHI7umPIYmHtgeO0i>(stateInput_509, nc_84);
                    _ = inputs_510[0];
                    bool enabled = (bool)incomingLinks_512[0];
                    string value = (string)incomingLinks_512[1];
                    VL.Lib.Reactive.IChannel<string> targetChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_512[2];
                    VL.Lib.Reactive.IChannel sourceChannel = (VL.Lib.Reactive.IChannel)incomingLinks_512[3];
                    // Author name held in a static slot of the class. Source changes tagged with
                    // this name are skipped below.
                    string ownAuthor = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_Roy6b5iy3ZyLif0ZZ7Ih0B;
                    VL.Lib.Reactive.IChannel latestChannel;
                    string latestAuthor;
                    // Asks the untyped source channel who made its most recent change. Only the
                    // author string is used afterwards; the returned channel is ignored.
                    _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.LatestAuthor(sourceChannel, out latestChannel, out latestAuthor);
                    bool isOtherAuthor;
                    _CoreLibBasics_.Primitive.String._Operations_.NE(latestAuthor, ownAuthor, out isOtherAuthor);
                    bool apply;
                    // Example: enabled true and latest author "x" differing from the slot value
                    // gives apply = true, so the value is written. If the latest author equals the
                    // slot value, or if enabled is false, apply is false and the target is left
                    // unchanged.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(enabled, isOtherAuthor, out apply);
                    string author = "";
                    VL.Lib.Reactive.IChannel<string> resultChannel;
                    // The write to the target is tagged with the empty author, not with the
                    // own-author slot. The apply flag decides whether the value is set at all.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(targetChannel, value, author, apply, out resultChannel);
                    stateOutput_517 = state;
                    outputs_518 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Restores the field-less channel entry state and touches its one input. Nothing else
            /// happens on disposal.
            /// </summary>
            internal void DisposeChannelEntry(object stateInput_527, System.Collections.Generic.IReadOnlyList<object> inputs_528) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__NDsBWpHI7umPIYmHtgeO0i>(stateInput_527, nc_84);
                    _ = inputs_528[0];
                }
                
            }
            
            /// <summary>
            /// The first initial input is read but not used. The state starts empty and there are
            /// no initial outputs.
            /// </summary>
            internal void CreateChannelEntry(System.Collections.Generic.IReadOnlyList<object> initialInputs_531, out object stateOutput_533, out VL.Lib.Collections.Spread<object> initialOutputs_534) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    _ = initialInputs_531[0];
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__NDsBWpHI7umPIYmHtgeO0i state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__NDsBWpHI7umPIYmHtgeO0i();
                    stateOutput_533 = state;
                    initialOutputs_534 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Window disposal only restores the window state. Its HoldLatest and Toggle nodes are
            /// not touched here.
            /// </summary>
            internal void DisposeWindow(object stateInput_538, System.Collections.Generic.IReadOnlyList<object> inputs_539) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__VHcTC0uXygSNCfdCtoNLiO>(stateInput_538, nc_84);
                }
                
            }
            
            /// <summary>
            /// Builds the window region's state from two nodes: a HoldLatest of object, seeded with
            /// a default object, and an ImGui toggle. Each node gets its own sub-context of the
            /// closure's context.
            /// </summary>
            internal void CreateWindow(System.Collections.Generic.IReadOnlyList<object> initialInputs_541, out object stateOutput_542, out VL.Lib.Collections.Spread<object> initialOutputs_543) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__VHcTC0uXygSNCfdCtoNLiO state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__VHcTC0uXygSNCfdCtoNLiO();
                    VL.Lib.Reactive.HoldLatest<object> holdLatest = state.__p_LW1KofWTEBPLzfIk4dJAAd;
                    VL.Core.NodeContext holdLatestContext = nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LW2NchDFFCFVmeUz3kWSAh");
                    object defaultValue = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                    // HoldLatest is created through its operation with the sub-context and the
                    // seed value. The result is then stored into the state field so restores find
                    // it.
                    _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<object>(holdLatestContext, defaultValue, out holdLatest);
                    state.__p_LW1KofWTEBPLzfIk4dJAAd = holdLatest;
                    Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle = state.__p_KbDyAgbiFOvOPbmc7HnWuH;
                    toggle = Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "KbApWeqrDKiPSkxb0DqZuW"));
                    state.__p_KbDyAgbiFOvOPbmc7HnWuH = toggle;
                    stateOutput_542 = state;
                    initialOutputs_543 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Maps an integer index to a track item type and writes that type into the incoming
            /// channel on every update. Input 0 is the index and incoming link 0 is the channel.
            /// </summary>
            internal void UpdateItemType(object stateInput_558, System.Collections.Generic.IReadOnlyList<object> inputs_559, System.Collections.Generic.IReadOnlyList<object> incomingLinks_561, out object stateOutput_563, out VL.Lib.Collections.Spread<object> outputs_564) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__JuXAAtKdVDaM6hvKFD9IFZ state = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__JuXAAtKdVDaM6hvKFD9IFZ>(stateInput_558, nc_84);
                    int index = (int)inputs_559[0];
                    VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> typeChannel = (VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType>)incomingLinks_561[0];
                    VL.Lib.Collections.Spread<global::Kairos.Runtime.TrackItemType> itemTypes = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_UtAPh769e0ZPUgR8tUm1NW;
                    global::Kairos.Runtime.TrackItemType defaultType = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_DSr6Z8SNiRiPVXwkZBC679;
                    global::Kairos.Runtime.TrackItemType itemType;
                    // Picks the item type at the given index from the spread held in a static
                    // slot. The static default type is passed in as the fallback value for
                    // GetSlice.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Kairos.Runtime.TrackItemType>(itemTypes, defaultType, index, out itemType);
                    string author = "";
                    // Apply is fixed to true, so the channel receives the selected type on each
                    // update, even when it has not changed.
                    bool apply = true;
                    VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> resultChannel;
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType>, global::Kairos.Runtime.TrackItemType>(typeChannel, itemType, author, apply, out resultChannel);
                    stateOutput_563 = state;
                    outputs_564 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
            
            /// <summary>
            /// Restores the item type state and casts the index input. This state owns nothing to
            /// release.
            /// </summary>
            internal void DisposeItemType(object stateInput_572, System.Collections.Generic.IReadOnlyList<object> inputs_573) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__JuXAAtKdVDaM6hvKFD9IFZ>(stateInput_572, nc_84);
                    _ = (int)inputs_573[0];
                }
                
            }
            
            /// <summary>
            /// The index is cast only to check its type. The new state has no fields, and the
            /// region starts with no outputs.
            /// </summary>
            internal void CreateItemType(System.Collections.Generic.IReadOnlyList<object> initialInputs_576, out object stateOutput_578, out VL.Lib.Collections.Spread<object> initialOutputs_579) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone())
                {
                    _ = (int)initialInputs_576[0];
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__JuXAAtKdVDaM6hvKFD9IFZ state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__JuXAAtKdVDaM6hvKFD9IFZ();
                    stateOutput_578 = state;
                    initialOutputs_579 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
                
            }
        }
        
        /// <summary>
        /// Region states that own no fields (the author-filtered writer, the item type and the
        /// channel check). Copying and disposing them do nothing.
        /// </summary>
        [System.Serializable]
        private sealed class __NDsBWpHI7umPIYmHtgeO0i : System.IDisposable
        {
            void System.IDisposable.Dispose()
            {
            }
        }
        [System.Serializable]
        private sealed class __JuXAAtKdVDaM6hvKFD9IFZ : System.IDisposable
        {
            void System.IDisposable.Dispose()
            {
            }
        }
        [System.Serializable]
        private sealed class __OomQHU9DJZcOnSDSq00t73 : System.IDisposable
        {
            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Holds the region callbacks used during initialization. Here that is a check of whether a
        /// key names a known source channel.
        /// </summary>
        private sealed class InitializeClosure
        {
            /// <summary>
            /// Host made current for these callbacks when no host is current.
            /// </summary>
            public VL.Core.AppHost __fallback___15;
            /// <summary>
            /// Context passed to state restores in this closure.
            /// </summary>
            public VL.Core.NodeContext nc_19;
            
            public InitializeClosure()
            {
            }
            
            /// <summary>
            /// Emits whether the string key in input 1 exists in the dictionary of channels on
            /// incoming link 0. Input 0 is read but not used. The single boolean result is the
            /// region's only output.
            /// </summary>
            internal void UpdateValidSource(object stateInput_18, System.Collections.Generic.IReadOnlyList<object> inputs_20, System.Collections.Generic.IReadOnlyList<object> incomingLinks_23, out object stateOutput_25, out VL.Lib.Collections.Spread<object> outputs_26) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___15.MakeCurrentIfNone())
                {
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OomQHU9DJZcOnSDSq00t73 state = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OomQHU9DJZcOnSDSq00t73>(stateInput_18, nc_19);
                    _ = inputs_20[0];
                    string key = (string)inputs_20[1];
                    // The incoming link is cast to a dictionary from string keys to object
                    // channels. Only key membership is tested, so the channel stored under the key
                    // is not read.
                    bool containsKey = ((System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>>)incomingLinks_23[0]).ContainsKey(key);
                    stateOutput_25 = state;
                    // The output spread holds exactly one boxed boolean, in the same slot the
                    // create callback seeds.
                    outputs_26 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{containsKey});
                }
                
            }
            
            /// <summary>
            /// Disposal restores the empty state and casts both inputs. Nothing is released.
            /// </summary>
            internal void DisposeValidSource(object stateInput_29, System.Collections.Generic.IReadOnlyList<object> inputs_30) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___15.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OomQHU9DJZcOnSDSq00t73>(stateInput_29, nc_19);
                    _ = inputs_30[0];
                    _ = (string)inputs_30[1];
                }
                
            }
            
            /// <summary>
            /// Creates the empty check state after casting both initial inputs.
            /// </summary>
            internal void CreateValidSource(System.Collections.Generic.IReadOnlyList<object> initialInputs_34, out object stateOutput_37, out VL.Lib.Collections.Spread<object> initialOutputs_38) 
            {
                using (VL.Core.AppHost.Frame frame = __fallback___15.MakeCurrentIfNone())
                {
                    _ = initialInputs_34[0];
                    _ = (string)initialInputs_34[1];
                    TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OomQHU9DJZcOnSDSq00t73 state = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__OomQHU9DJZcOnSDSq00t73();
                    stateOutput_37 = state;
                    // Before the first update runs, the region reports false, so a key counts as
                    // absent until it has actually been looked up.
                    initialOutputs_38 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{false});
                }
                
            }
        }
    }
}
