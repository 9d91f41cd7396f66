/*
 * Draws the recording panel of a track recording manager once per frame, inside a closure that is
 * handed its previous state object and returns the next one. UpdateWindow casts twenty positional
 * incoming links. It keeps a cached, sorted list of global channel names whose type name matches
 * the track parameter's type. It then draws a record toggle and, when the panel is visible, a
 * chain of ImGui nodes in which each node's output context feeds the next. State lives in nested
 * objects that are restored on entry and written back on exit: a HoldLatest for hub change
 * notifications, a CacheManager for the name list, the toggle node, and a lazily built panel state
 * holding child nodes, custom regions and a per-name loop manager. Each custom region hands its
 * body to a create, update and dispose callback triple held in the closure.
 */
using System.Collections.Generic;

namespace _VL_Kairos_Common_.Kairos.Common.Recording {
	public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : VL.Core.PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable where TTrackUIModel : class, ITrackUIModel_I where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
	{
		private sealed partial class DrawClosure
		{
			/// <summary>
			/// Per-frame update of the recording panel: draws the record toggle, and when visible,
			/// the channel picker, the selected channel's child window and one ForEach region per
			/// channel name. State is restored from and written back to stateInput/stateOutput; no
			/// data outputs are produced.
			/// </summary>
			internal void UpdateWindow(object stateInput_83, IReadOnlyList<object> inputs_85, IReadOnlyList<object> incomingLinks_86, out object stateOutput_107, out VL.Lib.Collections.Spread<object> outputs_108)
			{
				// Declared at method scope so the finally block inside the rebuild branch can
				// assign it. It is read only inside that branch, so frames that reuse the cache
				// leave it at its default without effect.
				VL.Lib.Collections.Spread<string> collectedNames = default;
				using VL.Core.AppHost.Frame frame = __fallback___80.MakeCurrentIfNone();
				// The outer state object carries the HoldLatest, the channel-list cache, the
				// toggle node, the change flag and the panel state between frames. All of them are
				// written back at the end and handed out as stateOutput_107.
				TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__VHcTC0uXygSNCfdCtoNLiO state = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__VHcTC0uXygSNCfdCtoNLiO>(stateInput_83, nc_84);
				// Incoming links are positional; the cast order here must match the order in which
				// the links are supplied, or a cast will throw.
				VL.Lib.Reactive.IChannel<bool> toggleChannel = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_86[0];
				// Links 1 to 3 feed the combo directly: its value channel, its item list and,
				// further down, the child window's style.
				VL.Lib.Reactive.IChannel<string> comboChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[1];
				System.Collections.Generic.IEnumerable<string> comboItems = (System.Collections.Generic.IEnumerable<string>)incomingLinks_86[2];
				VL.ImGui.IStyle childWindowStyle = (VL.ImGui.IStyle)incomingLinks_86[3];
				// Unboxing to bool means a null or differently typed value at index 4 throws here
				// instead of reading as false.
				bool isVisible = (bool)incomingLinks_86[4];
				// The track model is read from this channel's current value below, so the
				// parameter type and path follow whatever the channel holds this frame.
				VL.Lib.Reactive.IChannel<TTrackModel> trackModelChannel = (VL.Lib.Reactive.IChannel<TTrackModel>)incomingLinks_86[5];
				VL.Lib.Reactive.IChannel<string> selectedPathChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[6];
				VL.ImGui.IStyle disabledRegionStyle = (VL.ImGui.IStyle)incomingLinks_86[7];
				// The optional colour and the plain colour at index 9 are passed straight to the
				// toggle's Update, in the positions shown there.
				VL.Core.Optional<Stride.Core.Mathematics.Color4> optionalColor = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)incomingLinks_86[8];
				Stride.Core.Mathematics.Color4 color = (Stride.Core.Mathematics.Color4)incomingLinks_86[9];
				// Its X component, split out further down as width, drives both the region's
				// available width and the child window's width.
				Stride.Core.Mathematics.Vector2 size = (Stride.Core.Mathematics.Vector2)incomingLinks_86[10];
				VL.Lib.Reactive.IChannel<string> regionChannelA = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[11];
				VL.Lib.Reactive.IChannel<string> regionChannelB = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[12];
				// This channel receives the track's parameter path during a cache rebuild, but
				// only while it holds null or an empty string.
				VL.Lib.Reactive.IChannel<string> parameterPathChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[13];
				// These three dictionaries have separate roles. parameterChannels is only checked
				// for the track's parameter path. globalChannels is enumerated to find
				// type-matching names. lookupChannels resolves each iterated name to a channel
				// inside the loop.
				System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> parameterChannels = (System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>>)incomingLinks_86[14];
				System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> globalChannels = (System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>>)incomingLinks_86[15];
				System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> lookupChannels = (System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>>)incomingLinks_86[16];
				// The current value of this channel becomes the single record name that is
				// iterated while the selection flag is off.
				VL.Lib.Reactive.IChannel<string> recordNameChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[17];
				// Handed unchanged to every per-channel region as its incoming link 2.
				VL.Lib.Reactive.IChannel<string> loopLinkChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[18];
				// Used as the outer ForEach region's only input value, not as one of its incoming
				// links.
				VL.Lib.Reactive.IChannel<string> forEachInputChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_86[19];
				// The toggle's colour, size, padding and label come from static slots, so they are
				// the same for every instance and every frame.
				Stride.Core.Mathematics.Color4 toggleColor = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_QruVUsKAXmXMloJIfiHJGg;
				Stride.Core.Mathematics.Vector2 toggleSize = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_LI6IEAlTgQwM8pf84kGYjC;
				Stride.Core.Mathematics.Vector2 togglePadding = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_MikkLyyT7BcPLLq3t3ZDHb;
				string toggleLabel = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_UbntSjxhU25P8cnpfyB72y;
				VL.Core.Reactive.IChannelHub channelHub;
				VL.Lib.Reactive.IChannel<object> channelsChanged;
				// A null hub selects the default hub; its change channel drives the cache
				// invalidation below.
				_VL_Reactive_.Reactive.ChannelHub._Operations_.OnChannelsChanged((VL.Core.Reactive.IChannelHub)null, out channelHub, out channelsChanged);
				// The hub's change channel is handed to HoldLatest as an observable stream of
				// change notifications.
				System.IObservable<object> changes = channelsChanged;
				// HoldLatest is replaced by the instance each operation returns, and the final one
				// is stored back into state at the end.
				VL.Lib.Reactive.HoldLatest<object> holdLatest = state.__p_LW1KofWTEBPLzfIk4dJAAd;
				// Passing false means the held notification is never reset from here; only GetData
				// decides whether hasChanged is reported.
				bool resetHoldLatest = false;
				// HoldLatest keeps the most recent change notification so hasChanged reports
				// whether any channel was added or removed since the previous frame.
				_VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<object>(holdLatest, changes, resetHoldLatest, out holdLatest);
				object latestChange;
				bool hasChanged;
				_VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<object>(holdLatest, out holdLatest, out latestChange, out hasChanged);
				VL.Lib.Reactive.IChannel<TTrackModel> trackModelChannelOut;
				TTrackModel trackModel;
				// The track model is taken from the channel's current value each frame, and both
				// the type name and the path are derived from it.
				_VL_Reactive_.Reactive.Channel._Operations_.Value<TTrackModel>(trackModelChannel, out trackModelChannelOut, out trackModel);
				string parameterTypeName;
				// The parameter's type full name is the only cache key, so switching to a track
				// whose parameter has the same type name does not by itself rebuild the list.
				_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterTypeFullName((_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I)trackModel, out parameterTypeName);
				_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I track = (_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I)trackModel;
				// This false is passed to both cache.Update calls, so replaced outputs are not
				// disposed through the cache.
				bool disposeCachedOutputs = false;
				VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool>> cache = state.__cache_UFs5u1Qu7WSLsWwBMG3BND;
				if ((object)cache == null) {
					// The seed tuple (false, "", empty spread, false) is what cache.Outputs
					// returns until a rebuild stores real outputs.
					cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool>>(new System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool>(false, "", _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), false));
				}
				// Wrapping the single string in a one-element tuple gives InputsChanged a value to
				// compare against the previous frame's key.
				System.ValueTuple<string> cacheInputs = System.ValueTuple.Create<string>(parameterTypeName);
				// Read before the branch so the else path can use the previous outputs without
				// another cache access.
				System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool> cacheOutputs = cache.Outputs;
				bool hasParameterChannel;
				string parameterPath;
				VL.Lib.Collections.Spread<string> matchingNames;
				bool noMatchingChannels;
				VL.Core.Optional<Stride.Core.Mathematics.Vector2> optionalPadding;
				VL.Core.Optional<Stride.Core.Mathematics.Color4> optionalToggleColorA, optionalToggleColorB;
				Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle;
				VL.ImGui.Context toggleInputContext;
				VL.ImGui.IStyle toggleStyle;
				Stride.Core.Mathematics.Color4 toggleDefaultColor;
				VL.Core.Optional<float> optionalFloatA, optionalFloatB;
				VL.ImGui.Context context;
				VL.Lib.Reactive.IChannel<bool> toggleChannelOut;
				bool toggleValueA, toggleValueB;
				System.Collections.Generic.IEnumerable<string> channelNames;
				TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__Mtsg3GXEnqxNe1HKZ2WaEw panelState;
				// The channel list is rebuilt only when the channel hub reports a change since the
				// last frame or the track's parameter type name differs from the cached one;
				// otherwise the cached tuple from the previous rebuild is reused unchanged.
				if (hasChanged ? true : cache.InputsChanged(cacheInputs)) {
					if (disposeCachedOutputs) {
						cache.DisposeOutputs();
					}
					// The cache's own state object holds the spread committed by the last rebuild,
					// which serves as the builder's basis.
					TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__QKZKsq1Ci0oNRGTCoBrivonorLs cacheState = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__QKZKsq1Ci0oNRGTCoBrivonorLs>((object)cache.State, nc_84);
					if (cacheState == null) {
						// On the first rebuild the basis starts as an empty spread.
						cacheState = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__QKZKsq1Ci0oNRGTCoBrivonorLs(){__cp_ECdcMutHm1INfVC3b9MOWp = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>()};
					}
					// The fallback list comes from a static slot and is only used when no channel
					// matches the parameter type.
					VL.Lib.Collections.Spread<string> fallbackNames = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_LFpxh9mXF7dLs1oLVM5Jol;
					// The builder starts from the previous committed spread, so Commit can hand
					// back that same spread when the collected names are equal.
					VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(cacheState.__cp_ECdcMutHm1INfVC3b9MOWp, 16);
					VL.Lib.Collections.Spread<string> sortedNames;
					bool hasAny;
					VL.Lib.Collections.Spread<string> selectableNames;
					bool noneFound;
					string path;
					VL.Lib.Reactive.IChannel<string> pathChannelOut;
					string currentPath;
					bool isPathEmpty;
					string emptyPath;
					VL.Lib.Reactive.IChannel<string> pathChannelResult;
					try {
						// Only global channels whose reported type full name equals the track
						// parameter's type full name are collected, compared as plain strings; a
						// channel of a derived or convertible type with a different name is not
						// listed.
						foreach (System.Collections.Generic.KeyValuePair<string, VL.Lib.Reactive.IChannel<object>> pair in globalChannels) {
							string name;
							VL.Lib.Reactive.IChannel<object> channel;
							// Split separates each dictionary entry into its key, which is the
							// name shown in the list, and its channel, whose type is then checked.
							_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, VL.Lib.Reactive.IChannel<object>>(pair, out name, out channel);
							string channelTypeName;
							// The channel's type is compared by its full name string, as reported
							// by the Kairos global-channel helper.
							_VL_Kairos_Runtime_Core_.Kairos.GlobalChannels._Operations_.GetChannelTypeFullName(channel, out channelTypeName);
							bool typeMatches;
							_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(channelTypeName, parameterTypeName, out typeMatches);
							if (typeMatches) {
								namesBuilder.Add(name);
							}
						}
					} finally {
						// Commit runs in finally so the builder, which reuses the previous frame's
						// spread as its basis, is closed even if enumerating the dictionary
						// throws.
						collectedNames = namesBuilder.Commit();
					}
					// Sorting makes the offered order independent of dictionary order, e.g. names
					// "b" and "a" are listed as "a", "b".
					_VL_Collections_.Collections.Spread._Operations_.Sort<string>(collectedNames, out sortedNames);
					// hasAny is true when at least one name matched; it chooses between the sorted
					// names and the fallback below.
					_VL_Collections_.Collections.Sequence._Operations_.Any<string>((System.Collections.Generic.IEnumerable<string>)sortedNames, out hasAny);
					// When no channel matches, the fallback spread from the static slot is offered
					// instead of an empty list, so the combo never receives zero items; noneFound
					// is kept separately so the region can be disabled.
					_CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.Lib.Collections.Spread<string>>(hasAny, fallbackNames, sortedNames, out selectableNames);
					// noneFound becomes Item4 of the cached tuple and later disables the region.
					_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(hasAny, out noneFound);
					// The path is fetched from the same track model whose type name keyed the
					// cache.
					_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath(track, out path);
					// containsParameter becomes Item1 of the cached tuple and reaches the disabled
					// region as its incoming link 4.
					bool containsParameter = parameterChannels.ContainsKey(path);
					_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(parameterPathChannel, out pathChannelOut, out currentPath);
					// string.IsNullOrEmpty treats a null value and "" alike, so either one lets
					// the track path be written.
					isPathEmpty = string.IsNullOrEmpty(currentPath);
					emptyPath = "";
					// Writes the track's parameter path into the channel only when the channel
					// currently holds null or an empty string, so a path already chosen by the
					// user is not overwritten on a rebuild.
					_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(pathChannelOut, path, emptyPath, isPathEmpty, out pathChannelResult);
					// The committed spread is stored back as the builder basis for the next
					// rebuild, letting the builder return the same instance when the collected
					// names are unchanged.
					cacheState.__cp_ECdcMutHm1INfVC3b9MOWp = collectedNames;
					// The tuple order is (hasParameterChannel, parameterPath, selectable names,
					// noneFound), and the unpacking below depends on that order.
					cacheOutputs = new System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool>(containsParameter, path, selectableNames, noneFound);
					// Only this branch replaces the cache state and outputs; the else branch
					// records the inputs without touching the outputs read below.
					cache = cache.Update(cacheInputs, nc_84.IsImmutable, disposeCachedOutputs, (object)cacheState, cacheOutputs);
				} else {
					// The inputs are recorded so the next frame's InputsChanged compares against
					// this key. State and outputs stay as they were.
					cache.Update(cacheInputs, nc_84.IsImmutable, disposeCachedOutputs);
				}
				// Outputs come from the fresh tuple after a rebuild, or from cache.Outputs read
				// earlier when nothing changed.
				System.ValueTuple<bool, string, VL.Lib.Collections.Spread<string>, bool> outputs = cacheOutputs;
				// Unpacked from whichever tuple was chosen above, so on a reused frame these are
				// the values from the last rebuild.
				hasParameterChannel = outputs.Item1;
				parameterPath = outputs.Item2;
				// matchingNames is the fallback list when nothing matched, so the loop below can
				// iterate fallback names while the selection flag is on.
				matchingNames = outputs.Item3;
				noMatchingChannels = outputs.Item4;
				// The static padding and colour are lifted into Optional values because the
				// toggle's Update takes those parameters as optionals.
				optionalPadding = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)togglePadding;
				optionalToggleColorA = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)toggleColor;
				optionalToggleColorB = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)toggleColor;
				// The toggle node is taken from state and replaced by the instance its Update
				// returns, which is stored back at the end.
				toggle = state.__p_KbDyAgbiFOvOPbmc7HnWuH;
				toggleInputContext = null;
				toggleStyle = null;
				// The default colour and the two optional floats come from static values shared by
				// all instances.
				toggleDefaultColor = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_TK1sQ0qXgaUPIGP7U1Ud02;
				optionalFloatA = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_UOQeTNMtF85LXELaJvK56u;
				optionalFloatB = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_AItEFFcIfn4LBaDlTv95Ke;
				// The toggle is drawn every frame, regardless of isVisible, and its output context
				// is the starting point for the panel's layout chain.
				toggle = toggle.Update(toggleInputContext, toggleChannel, toggleLabel, toggleSize, toggleStyle, toggleDefaultColor, optionalPadding, color, optionalFloatA, optionalFloatB, optionalColor, optionalToggleColorA, optionalToggleColorB, out context, out toggleChannelOut, out toggleValueA, out toggleValueB);
				// channelNames is handed to the disabled region as its incoming link 1.
				channelNames = matchingNames;
				// Null until the first visible frame. It is restored each frame, whether or not
				// the panel is drawn.
				panelState = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__Mtsg3GXEnqxNe1HKZ2WaEw>(state.__if_G5ooweHgX6qPuar2oZ31xO, nc_84);
				// When the panel is hidden none of its nodes are updated, but panelState is kept
				// so the nodes and loop state survive until it is shown again.
				if (isVisible) {
					string labelText, channelLabelText;
					float marginA, marginB, dummyHeight;
					ImGuiNET.ImGuiComboFlags comboFlags;
					Stride.Core.Mathematics.Vector2 dummySize;
					VL.Core.IVLNode sameLineNode;
					float sameLineOffset, sameLineSpacing;
					VL.ImGui.Context sameLineContext;
					VL.Core.IVLNode labelNode;
					bool labelWrap;
					VL.ImGui.IStyle labelStyle;
					VL.ImGui.Context labelContext;
					float width, height, margins, spacing, remainingWidth;
					Stride.Core.Mathematics.Vector2 marginVector;
					_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool> selectionChannelNode;
					VL.Lib.Reactive.IChannel<bool> selectionChannel;
					_VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt disabledNode;
					VL.ImGui.IStyle disabledStyle;
					VL.AppServices.CompilerServices.CustomRegion.CustomRegion disabledRegion;
					VL.ImGui.Context disabledContext;
					System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<object>> allChannels;
					VL.Lib.Reactive.IChannel<string> selectedPathChannelOut;
					string selectedPath;
					VL.Lib.Reactive.IChannel<object> selectedChannel;
					VL.Lib.Reactive.IChannel selectedChannelUntyped;
					VL.Core.IVLNode channelLabelNode;
					bool channelLabelWrap;
					VL.ImGui.IStyle channelLabelStyle;
					VL.ImGui.Context channelLabelContext;
					VL.Core.IVLNode itemWidthNode;
					float itemWidth;
					VL.ImGui.Context itemWidthContext;
					VL.Core.IVLNode comboNode;
					string comboLabel, comboDefault;
					VL.ImGui.IStyle comboStyle;
					VL.ImGui.Context comboContext;
					bool comboChanged;
					string comboValue;
					bool comboFlag;
					VL.Core.IVLNode dummyNode;
					VL.ImGui.Context dummyContext;
					TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__FbG0YBUvCKwPahebsEJ8z4 childWindowState;
					bool isSelected;
					VL.Lib.Reactive.IChannel<string> recordNameChannelOut;
					string recordName;
					VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> recordNameBuilder;
					VL.Lib.Collections.Spread<string> recordNames, recordNamesList, namesToIterate;
					_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo forEachNode;
					bool forEachFlagA, forEachFlagB;
					VL.AppServices.CompilerServices.CustomRegion.CustomRegion forEachRegion;
					VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager loopManager;
					VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager.Iterator loopIterator;
					VL.Core.IVLNode newLabelNode, newSameLineNode;
					_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool> newSelectionChannelNode;
					bool initialSelection;
					_VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt newDisabledNode;
					VL.Core.IVLNode newComboNode, newItemWidthNode, newChannelLabelNode;
					_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo newForEachNode;
					VL.Core.IVLNode newDummyNode;
					// All child nodes are created once on the first visible frame and then reused;
					// their sub-context ids must stay stable so node state is associated
					// consistently across frames.
					if (panelState == null) {
						// The pin group starts as null, so the first record-name builder has no
						// previous spread to reuse.
						panelState = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__Mtsg3GXEnqxNe1HKZ2WaEw(){__pin_group_Input_In_I6sJcnKCuegLeWZgf6T5Pa = null};
						// Nodes created by id are driven through untyped pins, while the Disabled,
						// Channel and ForEach nodes are typed structs with their own Update calls.
						newLabelNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "Text", "ImGui.Widgets");
						panelState.__p_FJlYcAdY6uvNSIquSSX8iI = newLabelNode;
						newSameLineNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "SameLine", "ImGui.Commands");
						panelState.__p_JHT0dcdcDriMgCo80RfbeH = newSameLineNode;
						// The sub-context ids are fixed strings, so the node state stays tied to
						// the same identity on every frame.
						VL.Core.NodeContext selectionContext = nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "ViCrLbC6G7BNMLOQHnHY6q");
						initialSelection = false;
						// Starts the selection channel at false, so only the chosen record name is
						// iterated until the flag is set inside the region.
						newSelectionChannelNode = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(selectionContext, initialSelection);
						panelState.__p_ViVpPuB0A7UMKNMLXhDU6v = newSelectionChannelNode;
						newDisabledNode = _VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SAUNmog29FSMwac1bFQkhG"));
						panelState.__p_SAQPdfy14ERMmtj0mGAjjU = newDisabledNode;
						newComboNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "Combo (String)", "ImGui.Widgets");
						panelState.__p_EmQJCalgQlEM2NrVgPZkIi = newComboNode;
						newItemWidthNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "SetNextItemWidth", "ImGui.Commands");
						panelState.__p_EezvXtNmCMZMK0IdVBnc5y = newItemWidthNode;
						newChannelLabelNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "Text", "ImGui.Widgets");
						panelState.__p_Dwhbigj8x2dM0iMy9PJcan = newChannelLabelNode;
						newForEachNode = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FsYL6I4il6AOR84wwTfMex"));
						panelState.__p_FsOR8G6uw8NPX41nhGvXgp = newForEachNode;
						newDummyNode = VL.AppServices.CompilationHelper.CreateNodeById(nc_84, "Dummy", "ImGui.Widgets");
						panelState.__p_HQO4vGG6EsCPIn1pq4qcLF = newDummyNode;
					}
					// The label texts, margins, dummy height, combo flags and dummy size are
					// static slots, read each frame and shared by every instance.
					labelText = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_C3sgPezqnDLNpdDdlfYNma;
					channelLabelText = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_KSEZTkUM7XxOqpFpcRndbo;
					marginA = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_P8WjK6oOZ2GOYJ0v2MJZ34;
					marginB = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_LcEBxBiPFtAPIrQguLgvRj;
					dummyHeight = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_LHwwY9HPTTLMJ8XmXi7Xix;
					comboFlags = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_Aei5vvlhH75M6HJmj5Glru;
					dummySize = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_Bl3xNL69a9DP3UWfNQDhQX;
					sameLineNode = panelState.__p_JHT0dcdcDriMgCo80RfbeH;
					sameLineOffset = 0f;
					// The SameLine node gets offset 0 and spacing 0.06, and it starts from the
					// toggle's output context.
					sameLineSpacing = 0.06f;
					// Each ImGui node takes the previous node's output context as input; this
					// chaining fixes the draw order SameLine, label, disabled region, channel
					// label, item width, combo, dummy, child window.
					VL.Core.IVLPin[] sameLineInputs = sameLineNode.Inputs;
					// WritePin takes its value by ref. Every input is written before Update, and
					// outputs are read only after Update, because a node computes its outputs in
					// Update.
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineInputs[0], ref context);
					VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref sameLineOffset);
					VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref sameLineSpacing);
					sameLineNode.Update();
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineNode.Outputs[0], out sameLineContext);
					labelNode = panelState.__p_FJlYcAdY6uvNSIquSSX8iI;
					labelWrap = true;
					labelStyle = null;
					VL.Core.IVLPin[] labelInputs = labelNode.Inputs;
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(labelInputs[0], ref sameLineContext);
					VL.AppServices.CompilationHelper.WritePin<string>(labelInputs[1], ref labelText);
					VL.AppServices.CompilationHelper.WritePin<bool>(labelInputs[2], ref labelWrap);
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(labelInputs[3], ref labelStyle);
					labelNode.Update();
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(labelNode.Outputs[0], out labelContext);
					// Only width is used below; it feeds both the available width of the region
					// and the child window's size.
					_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(size, out width, out height);
					// margins is marginA plus marginB, for example 0.2 + 0.1 = 0.3.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(marginA, marginB, out margins);
					spacing = 0.08f;
					// The available width subtracts the margin sum twice plus a small spacing,
					// e.g. width 4, margins 0.2+0.1: 4 - 0.3 - 0.3 - 0.08 = 3.32.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(width, margins, out remainingWidth);
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(remainingWidth, margins, out remainingWidth);
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(remainingWidth, spacing, out remainingWidth);
					// The vector is (marginB, dummyHeight) and is passed twice, as the region's
					// links 8 and 9.
					_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(marginB, dummyHeight, out marginVector);
					selectionChannelNode = panelState.__p_ViVpPuB0A7UMKNMLXhDU6v;
					// Channel returns the node's channel together with an updated node, and the
					// channel becomes the region's link 10.
					selectionChannelNode = selectionChannelNode.Channel(out selectionChannel);
					disabledNode = panelState.__p_SAQPdfy14ERMmtj0mGAjjU;
					disabledStyle = null;
					// The region object is reused from panelState when present, so its patch state
					// persists across frames.
					disabledRegion = panelState.__customRegion_SAQPdfy14ERMmtj0mGAjjU ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
					// The symbol identifies which patch body the region runs and matches the
					// callbacks assigned below.
					disabledRegion.newPatchSymbol = 40750492;
					// Link declarations and values are applied between BeginChanges and
					// EndChanges, so the region sees the whole set at once.
					disabledRegion.BeginChanges();
					disabledRegion.AddIncomingLink(typeof(VL.ImGui.IStyle), 0);
					disabledRegion.AddIncomingLink(typeof(VL.Lib.Collections.Spread<string>), 1);
					disabledRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 2);
					disabledRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 3);
					disabledRegion.AddIncomingLink(typeof(bool), 4);
					disabledRegion.AddIncomingLink(typeof(string), 5);
					disabledRegion.AddIncomingLink(typeof(float), 6);
					disabledRegion.AddIncomingLink(typeof(float), 7);
					disabledRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 8);
					disabledRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 9);
					disabledRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 10);
					// This region takes no input values; all of its data arrives through the
					// eleven incoming links.
					disabledRegion.SetInputValues(System.Array.Empty<object>());
					// Values here are matched by index to the AddIncomingLink calls above; adding
					// or reordering a link requires changing both lists together.
					disabledRegion.SetIncomingLinkValues(new object[]{disabledRegionStyle, channelNames, regionChannelA, regionChannelB, (object)hasParameterChannel, parameterPath, (object)remainingWidth, (object)marginA, (object)marginVector, (object)marginVector, selectionChannel});
					disabledRegion.EndChanges();
					// The ??= caches each delegate in a closure field, so the same instance is
					// assigned on every frame.
					disabledRegion.PatchUpdator = asa ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateSourceControls);
					disabledRegion.PatchDisposer = asb ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeSourceControls);
					disabledRegion.PatchCreator = asc ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateSourceControls);
					// The region is drawn disabled when no channel matched the parameter type.
					disabledNode = disabledNode.Update((VL.Core.PublicAPI.ICustomRegion)disabledRegion, labelContext, disabledStyle, noMatchingChannels, out disabledContext);
					// A null hub again selects the default hub, and its full channel dictionary is
					// read fresh each frame.
					_VL_Reactive_.Reactive.ChannelHub._Operations_.Channels((VL.Core.Reactive.IChannelHub)null, out allChannels);
					_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(selectedPathChannel, out selectedPathChannelOut, out selectedPath);
					// The selected path is looked up among all hub channels, not only the
					// type-matched ones; a stale or unknown path simply skips the child window.
					bool hasSelectedChannel = allChannels.TryGetValue(selectedPath, out selectedChannel);
					// The channel is passed on through the non-generic channel interface, which is
					// the child region's declared link type.
					selectedChannelUntyped = selectedChannel;
					channelLabelNode = panelState.__p_Dwhbigj8x2dM0iMy9PJcan;
					channelLabelWrap = true;
					channelLabelStyle = null;
					VL.Core.IVLPin[] channelLabelInputs = channelLabelNode.Inputs;
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(channelLabelInputs[0], ref disabledContext);
					VL.AppServices.CompilationHelper.WritePin<string>(channelLabelInputs[1], ref channelLabelText);
					VL.AppServices.CompilationHelper.WritePin<bool>(channelLabelInputs[2], ref channelLabelWrap);
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(channelLabelInputs[3], ref channelLabelStyle);
					channelLabelNode.Update();
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(channelLabelNode.Outputs[0], out channelLabelContext);
					itemWidthNode = panelState.__p_EezvXtNmCMZMK0IdVBnc5y;
					// The combo's width is a fixed 1.14 set through SetNextItemWidth just before
					// the combo is drawn.
					itemWidth = 1.14f;
					VL.Core.IVLPin[] itemWidthInputs = itemWidthNode.Inputs;
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(itemWidthInputs[0], ref channelLabelContext);
					VL.AppServices.CompilationHelper.WritePin<float>(itemWidthInputs[1], ref itemWidth);
					itemWidthNode.Update();
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(itemWidthNode.Outputs[0], out itemWidthContext);
					comboNode = panelState.__p_EmQJCalgQlEM2NrVgPZkIi;
					// The combo gets an empty label and an empty default value.
					comboLabel = "";
					comboDefault = "";
					comboStyle = null;
					VL.Core.IVLPin[] comboInputs = comboNode.Inputs;
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(comboInputs[0], ref itemWidthContext);
					// The combo's channel and items come from incoming links 1 and 2, not from the
					// cached name list; that list reaches only the disabled region and the loop.
					VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<string>>(comboInputs[1], ref comboChannel);
					VL.AppServices.CompilationHelper.WritePin<string>(comboInputs[2], ref comboLabel);
					VL.AppServices.CompilationHelper.WritePin<System.Collections.Generic.IEnumerable<string>>(comboInputs[3], ref comboItems);
					VL.AppServices.CompilationHelper.WritePin<string>(comboInputs[4], ref comboDefault);
					VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiComboFlags>(comboInputs[5], ref comboFlags);
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(comboInputs[6], ref comboStyle);
					comboNode.Update();
					VL.Core.IVLPin[] comboOutputs = comboNode.Outputs;
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(comboOutputs[0], out comboContext);
					// The combo node has four outputs, read by index in this order; only the
					// context carries on into the chain.
					VL.AppServices.CompilationHelper.ReadPin<bool>(comboOutputs[1], out comboChanged);
					VL.AppServices.CompilationHelper.ReadPin<string>(comboOutputs[2], out comboValue);
					VL.AppServices.CompilationHelper.ReadPin<bool>(comboOutputs[3], out comboFlag);
					dummyNode = panelState.__p_HQO4vGG6EsCPIn1pq4qcLF;
					VL.Core.IVLPin[] dummyInputs = dummyNode.Inputs;
					VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(dummyInputs[0], ref comboContext);
					VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(dummyInputs[1], ref dummySize);
					dummyNode.Update();
					VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(dummyNode.Outputs[0], out dummyContext);
					// The child window state is created on the first frame with a selected channel
					// and kept while none is selected.
					childWindowState = VL.AppServices.CompilationHelper.Restore<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__FbG0YBUvCKwPahebsEJ8z4>(panelState.__if_G23J5cQjymfM63eaS0e1MF, nc_84);
					if (hasSelectedChannel) {
						float childHeight;
						ImGuiNET.ImGuiWindowFlags childFlagsB;
						float widthFactor, childWidth;
						Stride.Core.Mathematics.Vector2 childSize;
						ImGuiNET.ImGuiWindowFlags childFlagsC, childFlags;
						_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindowNode;
						string childTitle;
						ImGuiNET.ImGuiChildFlags childOptions;
						VL.AppServices.CompilerServices.CustomRegion.CustomRegion childRegion;
						VL.ImGui.Context childContext;
						bool childOpen;
						if (childWindowState == null) {
							childWindowState = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__FbG0YBUvCKwPahebsEJ8z4();
							childWindowState.__p_GL9ZXHZZe8kOAYaCwKkXKW = _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "GL2YDQNJe4dGULnMcIsSZX"));
						}
						childHeight = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_Sk6hOmWiw5iODc54elO70y;
						// The final window flags are the bitwise OR of two static slots and one
						// static value.
						ImGuiNET.ImGuiWindowFlags childFlagsA = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_IPrzhcQW5skMroq9DgPf7Y;
						childFlagsB = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__slot_Fkf9kg6wBKwLgCeW815TNR;
						widthFactor = 1.54f;
						// The child window is 1.54 times the panel width, e.g. width 3 gives 4.62,
						// with a fixed height from the static slot.
						_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(width, widthFactor, out childWidth);
						// childSize pairs the scaled width with the static height.
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(childWidth, childHeight, out childSize);
						childFlagsC = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_OEhRfNWVZvpLHeBrAxegyx;
						childFlags = childFlagsA | childFlagsB;
						childFlags |= childFlagsC;
						childWindowNode = childWindowState.__p_GL9ZXHZZe8kOAYaCwKkXKW;
						childTitle = "";
						childOptions = TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__v_Nc3hQU3fxZANyAxOMiSuks;
						childRegion = childWindowState.__customRegion_GL9ZXHZZe8kOAYaCwKkXKW ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
						childRegion.newPatchSymbol = 30934429;
						childRegion.BeginChanges();
						childRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<object>), 0);
						childRegion.SetInputValues(System.Array.Empty<object>());
						// The child region's only link is the selected channel as found in the
						// hub.
						childRegion.SetIncomingLinkValues(new object[]{selectedChannelUntyped});
						childRegion.EndChanges();
						childRegion.PatchUpdator = asg ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateEditorChild);
						childRegion.PatchDisposer = ash ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeEditorChild);
						childRegion.PatchCreator = asi ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateEditorChild);
						// The child window starts from the dummy's context, and its returned
						// context is not passed on to the loop below.
						childWindowNode = childWindowNode.Update(dummyContext, (VL.Core.PublicAPI.ICustomRegion)childRegion, childTitle, childSize, childOptions, childFlags, childWindowStyle, out childContext, out childOpen);
						// The region and the node are written back because Update returns a new
						// node value.
						childWindowState.__customRegion_GL9ZXHZZe8kOAYaCwKkXKW = childRegion;
						childWindowState.__p_GL9ZXHZZe8kOAYaCwKkXKW = childWindowNode;
					}
					// The selection value is read after the disabled region has run this frame, so
					// changes made inside it take effect on this frame's iteration.
					selectionChannelNode = selectionChannelNode.Value(out isSelected);
					_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(recordNameChannel, out recordNameChannelOut, out recordName);
					// The builder's basis is last frame's pin group, so Commit can return the same
					// spread when the record name is unchanged, e.g. "take1" on two frames in a
					// row.
					recordNameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(panelState.__pin_group_Input_In_I6sJcnKCuegLeWZgf6T5Pa, 1);
					recordNameBuilder.Add(recordName);
					recordNames = recordNameBuilder.Commit();
					// The committed pin group is turned by Cons into the spread iterated when the
					// selection flag is off.
					_VL_Collections_.Collections.Spread._Operations_.Cons<string>(recordNames, out recordNamesList);
					// When not selected, only the chosen record name is iterated; when selected (the L toggle), every
					// type-matched name, each in its own per-channel ForEach region, so a changed one becomes the source.
					_CoreLibBasics_.Control._Operations_.Switch_Boolean<VL.Lib.Collections.Spread<string>>(isSelected, recordNamesList, matchingNames, out namesToIterate);
					forEachNode = panelState.__p_FsOR8G6uw8NPX41nhGvXgp;
					forEachFlagA = false;
					forEachFlagB = false;
					forEachRegion = panelState.__customRegion_FsOR8G6uw8NPX41nhGvXgp ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
					forEachRegion.newPatchSymbol = 10650786;
					forEachRegion.BeginChanges();
					forEachRegion.AddInput("", typeof(string), 0);
					forEachRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 0);
					forEachRegion.AddIncomingLink(typeof(string), 1);
					// The input value and the incoming-link values are positional, matching the
					// AddInput and AddIncomingLink calls just above.
					forEachRegion.SetInputValues(new object[]{forEachInputChannel});
					forEachRegion.SetIncomingLinkValues(new object[]{recordNameChannelOut, recordName});
					forEachRegion.EndChanges();
					forEachRegion.PatchUpdator = asj ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateChannelList);
					forEachRegion.PatchDisposer = ask ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeChannelList);
					forEachRegion.PatchCreator = asl ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateChannelList);
					// The outer ForEach region runs before the per-name loop, on every visible
					// frame.
					forEachNode = forEachNode.Update((VL.Core.PublicAPI.ICustomRegion)forEachRegion, forEachFlagA, forEachFlagB);
					// The lifetime manager keeps one state object per iteration index; surplus
					// states from a previous longer list are released on Commit, and missing ones
					// are created in the loop.
					loopManager = panelState.__loop_VxWYbG7HxQzOSXAsGwO2Ov ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
					// The iterator walks the stored states in order, so iteration i reuses the
					// state object created for index i on an earlier frame.
					loopIterator = loopManager.GetIterator(nc_84);
					try {
						// Iterating the spread as a span avoids allocating an enumerator for each
						// frame.
						System.ReadOnlySpan<string> names = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(namesToIterate);
						for (int i = 0; i < names.Length; i++) {
							string name = names[i];
							TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__ClfiJRaZmLJOG0DLRVgDKX iterationState;
							bool found;
							VL.Lib.Reactive.IChannel<object> channel;
							VL.Lib.Reactive.IChannel channelUntyped;
							_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo channelForEachNode;
							bool channelFlagA, channelFlagB;
							VL.AppServices.CompilerServices.CustomRegion.CustomRegion channelRegion;
							// When there is no stored state for this index, a new one with its own
							// ForEach node is added.
							if (!loopIterator.MoveNext<TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__ClfiJRaZmLJOG0DLRVgDKX>(out iterationState)) {
								loopIterator.Add((object)(iterationState = new TrackRecordingManager_C<TTrackUIModel, TTrackModel>.__ClfiJRaZmLJOG0DLRVgDKX()));
								iterationState.__p_PatJBRkUWsIM6lwgfPAjeA = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "PajCQQdTYmKY3qfdbCSfrH"));
							}
							// Names missing from the lookup dictionary still run their region,
							// with found false and a null channel passed in.
							found = lookupChannels.TryGetValue(name, out channel);
							channelUntyped = channel;
							channelForEachNode = iterationState.__p_PatJBRkUWsIM6lwgfPAjeA;
							channelFlagA = false;
							channelFlagB = false;
							// Each iteration keeps its own region object, so per-name patch state
							// persists across frames.
							channelRegion = iterationState.__customRegion_PatJBRkUWsIM6lwgfPAjeA ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
							channelRegion.newPatchSymbol = 26316054;
							channelRegion.BeginChanges();
							channelRegion.AddInput("", typeof(object), 0);
							channelRegion.AddIncomingLink(typeof(bool), 0);
							channelRegion.AddIncomingLink(typeof(string), 1);
							channelRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 2);
							channelRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<object>), 3);
							// The region's input value is the looked-up channel, which is null
							// when the name was not found.
							channelRegion.SetInputValues(new object[]{channel});
							// The link values are ordered (found, name, loopLinkChannel, channel),
							// matching links 0 to 3.
							channelRegion.SetIncomingLinkValues(new object[]{(object)found, name, loopLinkChannel, channelUntyped});
							channelRegion.EndChanges();
							channelRegion.PatchUpdator = asm ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateChannelEntry);
							channelRegion.PatchDisposer = asn ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeChannelEntry);
							channelRegion.PatchCreator = aso ??= new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateChannelEntry);
							channelForEachNode = channelForEachNode.Update((VL.Core.PublicAPI.ICustomRegion)channelRegion, channelFlagA, channelFlagB);
							iterationState.__customRegion_PatJBRkUWsIM6lwgfPAjeA = channelRegion;
							iterationState.__p_PatJBRkUWsIM6lwgfPAjeA = channelForEachNode;
							// Update records the possibly replaced state object for this index
							// before moving on.
							loopIterator.Update((object)iterationState);
						}
					} finally {
						// Commit in finally keeps the loop state consistent even if an iteration
						// throws.
						loopManager = loopIterator.Commit();
					}
					// Updated nodes and regions are written back because several are value-like
					// structs whose Update returns a new instance.
					panelState.__p_JHT0dcdcDriMgCo80RfbeH = sameLineNode;
					panelState.__p_FJlYcAdY6uvNSIquSSX8iI = labelNode;
					panelState.__p_ViVpPuB0A7UMKNMLXhDU6v = selectionChannelNode;
					panelState.__customRegion_SAQPdfy14ERMmtj0mGAjjU = disabledRegion;
					panelState.__p_SAQPdfy14ERMmtj0mGAjjU = disabledNode;
					panelState.__p_Dwhbigj8x2dM0iMy9PJcan = channelLabelNode;
					panelState.__p_EezvXtNmCMZMK0IdVBnc5y = itemWidthNode;
					panelState.__p_EmQJCalgQlEM2NrVgPZkIi = comboNode;
					panelState.__p_HQO4vGG6EsCPIn1pq4qcLF = dummyNode;
					panelState.__if_G23J5cQjymfM63eaS0e1MF = childWindowState;
					// The selection flag is kept in panel state as well as being read from the
					// channel.
					panelState.__slot_G2DtNFnaFOQNV5aGM6pdOK = isSelected;
					// Stored as the basis for next frame's record-name builder.
					panelState.__pin_group_Input_In_I6sJcnKCuegLeWZgf6T5Pa = recordNames;
					panelState.__customRegion_FsOR8G6uw8NPX41nhGvXgp = forEachRegion;
					panelState.__p_FsOR8G6uw8NPX41nhGvXgp = forEachNode;
					// The committed manager holds exactly as many states as names iterated this
					// frame.
					panelState.__loop_VxWYbG7HxQzOSXAsGwO2Ov = loopManager;
				}
				// Every state field is written back so the next frame restores the updated nodes,
				// cache and flags.
				state.__p_LW1KofWTEBPLzfIk4dJAAd = holdLatest;
				state.__cache_UFs5u1Qu7WSLsWwBMG3BND = cache;
				// The change flag from this frame is kept in the state slot.
				state.__slot_LmUpU2SwOXlNRGhVLblwpE = hasChanged;
				state.__p_KbDyAgbiFOvOPbmc7HnWuH = toggle;
				state.__if_G5ooweHgX6qPuar2oZ31xO = panelState;
				stateOutput_107 = state;
				// The closure has no data outputs, so an empty spread of objects is returned each
				// frame.
				outputs_108 = (VL.Lib.Collections.Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
			}
		}
	}
}
