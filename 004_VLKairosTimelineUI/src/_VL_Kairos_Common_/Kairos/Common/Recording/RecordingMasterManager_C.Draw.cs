/*
 * Draws the manager's recording panel as one immediate-mode ImGui pass. A single context value is
 * threaded through a chain of node updates: a toggle, captions, spacers, style scopes, three
 * buttons, a width setting and a combo, and then a popup region whose output becomes Context_Out.
 * Five custom regions take the button channels, the selected index and the model, author and
 * composition links as inputs. Each region is created once in a field, described again on every
 * call, and bound to callbacks of one ManagerClosure that is built per call. Node states live in
 * fields that are reassigned from each update's return value.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using Unit = System.Reactive.Unit;
using Regions = VL.AppServices.CompilerServices.CustomRegion;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel>
        where TUIModel : class
    {
        /// <summary>
        /// Each call draws the panel once and returns this so calls can be chained. Context_Out is
        /// the context left by the popup region, which is the last update in the chain that takes
        /// and returns a context.
        /// </summary>
        public RecordingMasterManager_C<TUIModel, TClipModel> Draw(VL.ImGui.Context Context_In, out VL.ImGui.Context Context_Out)
        {
            // A new closure is built on every call, and all five regions take their callbacks from
            // it. That is why nodeContext and appHost are stored on it before the first region is
            // updated.
            var regionState = new ManagerClosure();
            regionState.nodeContext = __GetContext__();

            // Properties and slot values are copied into locals first. The pin writes below take
            // ref arguments, so these locals are what gets written into the nodes.
            var recordingEnabled = Recording_Enabled;
            var toggleOnColor = __slot_RorBULVqzN9Mu6lWAGGnMc;
            var toggleOffColor = __slot_CxiScCDXb8UO8QmjrH8OLh;
            var toggleSize = __slot_BChU58R1CdPOOokFSkQAo4;
            var togglePadding = __slot_UidL3jb09F0OVaCIwzRLq7;
            var toggleLabel = __slot_Vl3zVEPKC7YMhH2dEzuQ9S;
            var recordingCaption = __slot_LlbetN0EM3KPpObuzvx4A8;
            var selectionCaption = __slot_UAgG6dCc1FlP9nS1IEEW4C;
            var buttonStyle = __slot_MfZvYUgXmerPkiq8WuU5Mi;
            var popupId = __slot_RgYGOMP4tirNdjGea5Sz8z;
            var recordableChannels = Recordable_Global_Channels;
            var popupPosition = __slot_By0JJYh8FRhMgVR7IvW1FB;
            var popupSize = __slot_PrIKHWScffJN5lKIYs4CLc;
            var recordAllChannels = Recording_All_Global_Channels;
            var composition = Composition;
            var popupCaption = __slot_JVYrqCDcu75PcOrifCVELg;
            var comboStyle = __slot_CPCuX5nNv5dOSIYQMFYB6U;
            var newItemType = New_Item_Type;
            var author = Author;
            var itemTypeNames = __slot_Dn41z8uuI1bPHz37wRFtzv;
            var comboWidth = __slot_H7wqKE5PYHZP5YFTDsXXJS;
            var setItemTypeFunc = Set_New_Item_Type_Func;
            var uiModelStream = UI_Model_Stream;
            var trackSourceButtonLabel = __slot_UuHA0bayWZtQWnRk6ySVol;
            var trackSourceButtonSize = __slot_Ri2F04tVvo0MlrTb6Yucib;
            var startButtonLabel = __slot_AV6oQe6Y07ONyLjwwR0pAZ;
            var startButtonSize = __slot_PGqCZUzUEkuOiK62MBq1Ou;
            var trackSourceCaption = __slot_AypGaAPBq2cP9ao6CZULPm;
            var setToTrackSourceFunc = Set_To_Track_Source_Func;
            var itemTypeButtonLabel = __slot_NQu8pGKIRyGPwACiu34y2N;
            var itemTypeButtonSize = __slot_OWGKjbleCOgLTDnKDdyu0K;
            var comboFlags = __slot_VvbvrgG3d1SNNJERECzttL;

            // The padding and the on, off and hover colours are passed as Optional values next to
            // the raw on colour. The hover option is given the off colour.
            Optional<Vector2> togglePaddingOption = togglePadding;
            Optional<Color4> onColorOption = toggleOnColor;
            Optional<Color4> offColorOption = toggleOffColor;
            Optional<Color4> hoverColorOption = toggleOffColor;
            VL.ImGui.IStyle toggleStyle = null;
            // Draws the toggle fed with Recording_Enabled. The returned state replaces the field,
            // and only the output context is used further; the other three outputs are discarded.
            __p_C5SND80PcqfMhEHr0XMBya = __p_C5SND80PcqfMhEHr0XMBya.Update(Context_In, recordingEnabled, toggleLabel, toggleSize, toggleStyle, __v_N8z0EXRhEdEM5N3TNAsMYM, togglePaddingOption, toggleOnColor, __v_Az5toXlwJblMy9iWMQkAnB, __v_S7AzHL87XZRL5x329MLAkX, onColorOption, offColorOption, hoverColorOption, out var toggleContext, out _, out _, out _);

            // From here on, each node takes the context returned by the previous one. Changing the
            // order of these calls changes the order in which the items are laid out.
            var afterToggle = RunSpacingNode(__p_Cg2DL3H3PlAOGocXYl9Pso, toggleContext, 0f, 0.04f);
            var afterRecordingCaption = RunTextNode(__p_Tctl0Ve6W1jMUWDnebZwRx, afterToggle, recordingCaption);
            var afterFirstStyle = RunStyleNode(__p_O3EUBPkbYt7PfuJBTtM6aK, afterRecordingCaption);
            var afterSelectionCaption = RunTextNode(__p_Bx7XpkkSBmfOee0X0ekrN8, afterFirstStyle, selectionCaption);
            var afterHeader = RunSpacingNode(__p_RoOCQ0wLpnLQMVrGtakBqb, afterSelectionCaption, 0f, 0.02f);

            // Channel returns the updated holder together with the channel the start button writes
            // presses into. The same channel becomes the Unit input of the first region below.
            __p_SNEsjoPxkjVLQhUTmKBImJ = __p_SNEsjoPxkjVLQhUTmKBImJ.Channel(out var startPressed);
            var afterStartButton = RunButtonNode(__p_PDsrKqLh693NttYF6ZIvPs, afterHeader, startPressed, startButtonLabel, startButtonSize, buttonStyle);

            // popupOpen is created before both of its users. The first region gets it as an
            // incoming link, and it is passed again to the popup region's update.
            __p_MKbcBpiPnURN6yBp188mxO = __p_MKbcBpiPnURN6yBp188mxO.Channel(out var popupOpen);

            // The ??= operator creates the region on first use and keeps it in the field. The
            // description between BeginChanges and EndChanges is rebuilt on every call, with one
            // Unit input (startPressed) and one IChannel<bool> link (popupOpen).
            var openPopupRegion = __customRegion_Fd3SrOlQkDrMlLONBCRsTX ??= new Regions.CustomRegion();
            openPopupRegion.newPatchSymbol = 25354277;
            openPopupRegion.BeginChanges();
            openPopupRegion.AddInput("", typeof(Unit), 0);
            openPopupRegion.AddIncomingLink(typeof(IChannel<bool>), 0);
            openPopupRegion.SetInputValues(new object[] { startPressed });
            openPopupRegion.SetIncomingLinkValues(new object[] { popupOpen });
            openPopupRegion.EndChanges();
            // appHost is captured before this block's update, so it is already set for every
            // region that uses this closure.
            regionState.appHost = AppHost.Current;
            // The three callbacks are reassigned on every call because regionState is new each
            // time. Without this step the region would keep calling into the previous call's
            // closure.
            openPopupRegion.PatchUpdator = new Regions.RegionPatchUpdator(regionState.EnableUpdate);
            openPopupRegion.PatchDisposer = new Regions.RegionPatchDisposer(regionState.EnableDispose);
            openPopupRegion.PatchCreator = new Regions.RegionPatchCreator(regionState.EnableCreate);
            __p_Fd3SrOlQkDrMlLONBCRsTX = __p_Fd3SrOlQkDrMlLONBCRsTX.Update(openPopupRegion, false, false);

            // The second style scope takes afterStartButton, not a region output, because the
            // region update neither takes nor returns a context.
            var afterSecondStyle = RunStyleNode(__p_GM9p0aDTDq9LqJY3OENsjn, afterStartButton);

            // Same pattern as the start button: a held channel receives the track source button's
            // presses and later feeds the track source region.
            __p_KVT5wCWfErkMLz4npHufEf = __p_KVT5wCWfErkMLz4npHufEf.Channel(out var trackSourcePressed);
            var afterTrackSourceButton = RunButtonNode(__p_Pr6unuWa4LmPch94od4DlW, afterSecondStyle, trackSourcePressed, trackSourceButtonLabel, trackSourceButtonSize, buttonStyle);

            // Unlike the other spacers, which pass 0.04 or 0.02 as y, this one passes -1.
            var afterTrackSourceSpacing = RunSpacingNode(__p_GeZeet7Ndn5QVI8o70dmSa, afterTrackSourceButton, 0f, -1f);
            var afterTrackSourceCaption = RunTextNode(__p_ODGGt3mB68iMvxDSpHmw7B, afterTrackSourceSpacing, trackSourceCaption);
            var afterThirdStyle = RunStyleNode(__p_Q5dhYUKcYAsMh1vtGMVlKY, afterTrackSourceCaption);

            __p_Gg9ufxLeJPlNvJS7E1duDW = __p_Gg9ufxLeJPlNvJS7E1duDW.Channel(out var itemTypePressed);
            var afterItemTypeButton = RunButtonNode(__p_AX3DqlL9NYaO1vnYfhRnng, afterThirdStyle, itemTypePressed, itemTypeButtonLabel, itemTypeButtonSize, buttonStyle);

            var afterItemTypeSpacing = RunSpacingNode(__p_RDhe5YLqUaML0stUOgA7xJ, afterItemTypeButton, 0f, 0.04f);

            // The width node is driven inline, with the context in pin 0 and comboWidth in pin 1.
            // Its output context goes straight into the combo, so it sits immediately before the
            // combo in the chain.
            var widthNode = __p_AZps099oKhtMRut0Ynd89n;
            var widthInputs = widthNode.Inputs;
            CompilationHelper.WritePin<VL.ImGui.Context>(widthInputs[0], ref afterItemTypeSpacing);
            CompilationHelper.WritePin<float>(widthInputs[1], ref comboWidth);
            widthNode.Update();
            CompilationHelper.ReadPin<VL.ImGui.Context>(widthNode.Outputs[0], out var afterWidth);

            // Stores the current itemTypeNames into the channel held in the field and returns that
            // channel. The list read below is therefore the one given to this call.
            var itemTypeNamesChannel = CompilationHelper.SetAndReturn<IChannel<Spread<string>>, Spread<string>>(__monadicValue_E0nvueOVwMuQa8oW3wdFPB, itemTypeNames);
            __p_QFQVPF1eqPCOv5Vc31Hj5R = __p_QFQVPF1eqPCOv5Vc31Hj5R.Channel(out var selectedItemTypeIndex);
            // The adaptive node takes the names channel and the selected index channel. It yields
            // a string channel for the selected name and the names as a spread; its middle output
            // is discarded.
            __p_NTRYReJUfWCNrd7A84xZh0 = __p_NTRYReJUfWCNrd7A84xZh0.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(itemTypeNamesChannel, selectedItemTypeIndex, out var selectedItemTypeName, out _, out var itemTypeNameSpread);
            // The spread is passed as IEnumerable<string> because the combo's options pin has that
            // type.
            IEnumerable<string> itemTypeOptions = itemTypeNameSpread;

            var comboNode = __p_V2coJzzhvSqNvLgPsQZG5L;
            var comboLabel = "";
            var comboPreview = "";
            var comboInputs = comboNode.Inputs;
            // Pins are written in the combo's fixed order, 0 through 6. The selection goes in as a
            // channel, so the bool, string and bool outputs that follow the context are read only
            // to be discarded.
            CompilationHelper.WritePin<VL.ImGui.Context>(comboInputs[0], ref afterWidth);
            CompilationHelper.WritePin<IChannel<string>>(comboInputs[1], ref selectedItemTypeName);
            CompilationHelper.WritePin<string>(comboInputs[2], ref comboLabel);
            CompilationHelper.WritePin<IEnumerable<string>>(comboInputs[3], ref itemTypeOptions);
            CompilationHelper.WritePin<string>(comboInputs[4], ref comboPreview);
            CompilationHelper.WritePin<ImGuiNET.ImGuiComboFlags>(comboInputs[5], ref comboFlags);
            CompilationHelper.WritePin<VL.ImGui.IStyle>(comboInputs[6], ref comboStyle);
            comboNode.Update();
            var comboOutputs = comboNode.Outputs;
            CompilationHelper.ReadPin<VL.ImGui.Context>(comboOutputs[0], out var afterCombo);
            CompilationHelper.ReadPin<bool>(comboOutputs[1], out _);
            CompilationHelper.ReadPin<string>(comboOutputs[2], out _);
            CompilationHelper.ReadPin<bool>(comboOutputs[3], out _);

            var afterComboSpacing = RunSpacingNode(__p_NiG9VDUXLNKPGVvxkcmdW9, afterCombo, 0f, 0.04f);
            var afterPopupCaption = RunTextNode(__p_NY4a7zYP0Q0LJxHihWYgr1, afterComboSpacing, popupCaption);

            // popupSignal is a separate held channel, passed to the popup region next to
            // popupOpen.
            __p_DE5qSX1qjyFM93cXwzNJsP = __p_DE5qSX1qjyFM93cXwzNJsP.Channel(out var popupSignal);

            // Joins popupPosition and popupSize, together with one stored value, into a rectangle.
            // The rectangle is then pushed into a held channel that serves as the popup bounds.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(popupPosition, popupSize, __v_KpZ3t5kM2YeP6ldc6rmIJO, out var popupRectangle);
            var popupBounds = CompilationHelper.SetAndReturn<IChannel<RectangleF>, RectangleF>(__monadicValue_QKvei8pAOa1OxupK3FhCg8, popupRectangle);

            VL.ImGui.IStyle popupStyle = null;
            // Unlike the other four regions, this one has no plain inputs, only three links. They
            // are the recordable channel list, the record-all flag and the composition, in index
            // order 0 to 2, matching the values set two lines below.
            var popupRegion = __customRegion_LT2iqGBUeO9NONaJC65zB3 ??= new Regions.CustomRegion();
            popupRegion.newPatchSymbol = 63681840;
            popupRegion.BeginChanges();
            popupRegion.AddIncomingLink(typeof(IChannel<Spread<KeyValuePair<string, IChannel<object>>>>), 0);
            popupRegion.AddIncomingLink(typeof(IChannel<bool>), 1);
            popupRegion.AddIncomingLink(typeof(_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I), 2);
            popupRegion.SetInputValues(System.Array.Empty<object>());
            popupRegion.SetIncomingLinkValues(new object[] { recordableChannels, recordAllChannels, composition });
            popupRegion.EndChanges();
            popupRegion.PatchUpdator = new Regions.RegionPatchUpdator(regionState.ChannelsUpdate);
            popupRegion.PatchDisposer = new Regions.RegionPatchDisposer(regionState.ChannelsDispose);
            popupRegion.PatchCreator = new Regions.RegionPatchCreator(regionState.ChannelsCreate);
            // The popup update takes the context after the popup caption, plus the id, the open
            // and signal channels, the bounds and a null style. Its context output is what Draw
            // returns, and the other two outputs are dropped.
            __p_LT2iqGBUeO9NONaJC65zB3 = __p_LT2iqGBUeO9NONaJC65zB3.Update(popupRegion, afterPopupCaption, popupId, popupOpen, popupSignal, popupBounds, popupStyle, __v_O1GnbT4eRroMhZ0klNPYAQ, __v_ONmXBNRE0eqQSWJbU6UWoA, out var afterPopup, out _, out _);

            // Takes the selected index as an int input on every call, with the new item type
            // channel and the author as links. Its callbacks are the Type members of the shared
            // closure.
            var itemTypeIndexRegion = __customRegion_PzSGgQfzOj7LIV39i1CUQv ??= new Regions.CustomRegion();
            itemTypeIndexRegion.newPatchSymbol = 12943465;
            itemTypeIndexRegion.BeginChanges();
            itemTypeIndexRegion.AddInput("", typeof(int), 0);
            itemTypeIndexRegion.AddIncomingLink(typeof(IChannel<global::Kairos.Runtime.TrackItemType>), 0);
            itemTypeIndexRegion.AddIncomingLink(typeof(string), 1);
            itemTypeIndexRegion.SetInputValues(new object[] { selectedItemTypeIndex });
            itemTypeIndexRegion.SetIncomingLinkValues(new object[] { newItemType, author });
            itemTypeIndexRegion.EndChanges();
            itemTypeIndexRegion.PatchUpdator = new Regions.RegionPatchUpdator(regionState.TypeUpdate);
            itemTypeIndexRegion.PatchDisposer = new Regions.RegionPatchDisposer(regionState.TypeDispose);
            itemTypeIndexRegion.PatchCreator = new Regions.RegionPatchCreator(regionState.TypeCreate);
            __p_PzSGgQfzOj7LIV39i1CUQv = __p_PzSGgQfzOj7LIV39i1CUQv.Update(itemTypeIndexRegion, false, false);

            // Splits UI_Model_Stream into a channel and its current value. Both are linked into
            // the two model regions below, so those regions get the same model value during this
            // call.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<TUIModel>(uiModelStream, out var uiModelChannel, out var uiModel);

            // Fed by the item type button's channel. Its links carry the setter function, the new
            // item type channel, the author, and the UI model channel and value, in index order 0
            // to 4 as set by SetIncomingLinkValues.
            var setItemTypeRegion = __customRegion_LY3aD3kkABGLv4lFLorZUs ??= new Regions.CustomRegion();
            setItemTypeRegion.newPatchSymbol = 53768484;
            setItemTypeRegion.BeginChanges();
            setItemTypeRegion.AddInput("", typeof(Unit), 0);
            setItemTypeRegion.AddIncomingLink(typeof(System.Func<TUIModel, global::Kairos.Runtime.TrackItemType, TUIModel>), 0);
            setItemTypeRegion.AddIncomingLink(typeof(IChannel<global::Kairos.Runtime.TrackItemType>), 1);
            setItemTypeRegion.AddIncomingLink(typeof(string), 2);
            setItemTypeRegion.AddIncomingLink(typeof(IChannel<TUIModel>), 3);
            setItemTypeRegion.AddIncomingLink(typeof(TUIModel), 4);
            setItemTypeRegion.SetInputValues(new object[] { itemTypePressed });
            setItemTypeRegion.SetIncomingLinkValues(new object[] { setItemTypeFunc, newItemType, author, uiModelChannel, uiModel });
            setItemTypeRegion.EndChanges();
            setItemTypeRegion.PatchUpdator = new Regions.RegionPatchUpdator(regionState.ModelWithTypeUpdate);
            setItemTypeRegion.PatchDisposer = new Regions.RegionPatchDisposer(regionState.ModelWithTypeDispose);
            setItemTypeRegion.PatchCreator = new Regions.RegionPatchCreator(regionState.ModelWithTypeCreate);
            __p_LY3aD3kkABGLv4lFLorZUs = __p_LY3aD3kkABGLv4lFLorZUs.Update(setItemTypeRegion, false, false);

            // Same shape as the previous region, but with a one-argument model function and no
            // item type link. It is fed by the track source button's channel.
            var trackSourceRegion = __customRegion_RCXTDW1QEo0NWao2QydTCY ??= new Regions.CustomRegion();
            trackSourceRegion.newPatchSymbol = 11741892;
            trackSourceRegion.BeginChanges();
            trackSourceRegion.AddInput("", typeof(Unit), 0);
            trackSourceRegion.AddIncomingLink(typeof(System.Func<TUIModel, TUIModel>), 0);
            trackSourceRegion.AddIncomingLink(typeof(string), 1);
            trackSourceRegion.AddIncomingLink(typeof(IChannel<TUIModel>), 2);
            trackSourceRegion.AddIncomingLink(typeof(TUIModel), 3);
            trackSourceRegion.SetInputValues(new object[] { trackSourcePressed });
            trackSourceRegion.SetIncomingLinkValues(new object[] { setToTrackSourceFunc, author, uiModelChannel, uiModel });
            trackSourceRegion.EndChanges();
            trackSourceRegion.PatchUpdator = new Regions.RegionPatchUpdator(regionState.ModelUpdate);
            trackSourceRegion.PatchDisposer = new Regions.RegionPatchDisposer(regionState.ModelDispose);
            trackSourceRegion.PatchCreator = new Regions.RegionPatchCreator(regionState.ModelCreate);
            __p_RCXTDW1QEo0NWao2QydTCY = __p_RCXTDW1QEo0NWao2QydTCY.Update(trackSourceRegion, false, false);

            // Only the popup's context is returned. The three regions updated after it take no
            // context, so they add nothing to the chain.
            Context_Out = afterPopup;
            return this;

            // Each helper writes pins by index, updates the node and reads output 0. The indices
            // must match the node's pin layout, so only nodes with this layout can be passed in.
            static VL.ImGui.Context RunSpacingNode(IVLNode node, VL.ImGui.Context context, float x, float y)
            {
                var inputs = node.Inputs;
                CompilationHelper.WritePin<VL.ImGui.Context>(inputs[0], ref context);
                CompilationHelper.WritePin<float>(inputs[1], ref x);
                CompilationHelper.WritePin<float>(inputs[2], ref y);
                node.Update();
                CompilationHelper.ReadPin<VL.ImGui.Context>(node.Outputs[0], out var result);
                return result;
            }

            static VL.ImGui.Context RunTextNode(IVLNode node, VL.ImGui.Context context, string text)
            {
                // Text is always written as enabled and with a null style.
                var enabled = true;
                VL.ImGui.IStyle style = null;
                var inputs = node.Inputs;
                CompilationHelper.WritePin<VL.ImGui.Context>(inputs[0], ref context);
                CompilationHelper.WritePin<string>(inputs[1], ref text);
                CompilationHelper.WritePin<bool>(inputs[2], ref enabled);
                CompilationHelper.WritePin<VL.ImGui.IStyle>(inputs[3], ref style);
                node.Update();
                CompilationHelper.ReadPin<VL.ImGui.Context>(node.Outputs[0], out var result);
                return result;
            }

            static VL.ImGui.Context RunStyleNode(IVLNode node, VL.ImGui.Context context)
            {
                // Writes only the context and a null style, then returns the node's output
                // context.
                VL.ImGui.IStyle style = null;
                var inputs = node.Inputs;
                CompilationHelper.WritePin<VL.ImGui.Context>(inputs[0], ref context);
                CompilationHelper.WritePin<VL.ImGui.IStyle>(inputs[1], ref style);
                node.Update();
                CompilationHelper.ReadPin<VL.ImGui.Context>(node.Outputs[0], out var result);
                return result;
            }

            // Presses are reported through the pressed channel, so the bool at output 1 is read
            // only to be discarded.
            static VL.ImGui.Context RunButtonNode(IVLNode node, VL.ImGui.Context context, IChannel<Unit> pressed, string label, Vector2 size, VL.ImGui.IStyle style)
            {
                var inputs = node.Inputs;
                CompilationHelper.WritePin<VL.ImGui.Context>(inputs[0], ref context);
                CompilationHelper.WritePin<IChannel<Unit>>(inputs[1], ref pressed);
                CompilationHelper.WritePin<string>(inputs[2], ref label);
                CompilationHelper.WritePin<Vector2>(inputs[3], ref size);
                CompilationHelper.WritePin<VL.ImGui.IStyle>(inputs[4], ref style);
                node.Update();
                var outputs = node.Outputs;
                CompilationHelper.ReadPin<VL.ImGui.Context>(outputs[0], out var result);
                CompilationHelper.ReadPin<bool>(outputs[1], out _);
                return result;
            }
        }
    }
}
