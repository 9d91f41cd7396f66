/*
 * Draws a row of source controls through VL ImGui nodes and custom regions: a button that writes a
 * fixed string into a target channel when clicked, then on the same line a string combo of set
 * width and a colored toggle. Each step is a group of create, update and dispose callbacks that a
 * CustomRegion calls with a state object. Create builds the nodes once, update restores that
 * state, pushes this frame's values through pin writes and node updates, then stores the nodes
 * back. UpdateSourceControls nests UpdateSetValueButton in a Disabled region, which nests
 * UpdateSetValueOnClick in a ForEach over button clicks. UpdateEditorChild wraps a default object
 * editor for a channel in a Disabled region whose flag is fixed to false.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using ImGuiNET;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, IDisposable
        where TTrackUIModel : class, ITrackUIModel_I
        where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
        private sealed partial class DrawClosure
        {
            // The delegates each region gets, made once and kept (updator, disposer, creator).
            internal VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator aru, arx, asa, asd, asg, asj, asm;
            internal VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer arv, ary, asb, ase, ash, ask, asn;
            internal VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator arw, arz, asc, asf, asi, asl, aso;

            /// <summary>
            /// Update callback for the whole control row, run each frame by its region. The eleven
            /// incoming links are read by position, so their order must match the order the caller
            /// supplies them in. The method produces no outputs and only passes the state through.
            /// </summary>
            internal void UpdateSourceControls(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                // Every callback body runs inside this using scope, which ends on every exit path
                // from the block, including exceptions.
                using (__fallback___80.MakeCurrentIfNone())
                {
                    // Restores the state built by CreateSourceControls; the node fields read below
                    // are dereferenced without null checks, so they must have been created first.
                    var state = CompilationHelper.Restore<__TgqV8qbQVrfMh3rvzygLUz>(stateInput, nc_84);
                    var style = (IStyle)incomingLinks[0];
                    var comboItems = (IEnumerable<string>)incomingLinks[1];
                    var comboChannel = (IChannel<string>)incomingLinks[2];
                    var targetChannel = (IChannel<string>)incomingLinks[3];
                    var isEnabled = (bool)incomingLinks[4];
                    var targetValue = (string)incomingLinks[5];
                    var comboWidth = (float)incomingLinks[6];
                    var toggleSpacing = (float)incomingLinks[7];
                    var buttonSize = (Vector2)incomingLinks[8];
                    var toggleSize = (Vector2)incomingLinks[9];
                    var toggleChannel = (IChannel<bool>)incomingLinks[10];
                    // These slot values are fixed per closure rather than coming from the incoming
                    // links, so flags, label and colors cannot change from frame to frame through
                    // this method.
                    ImGuiComboFlags comboFlags = __slot_IQaeVzuoZN6Pn3WsTQ6RKZ;
                    string toggleLabel = __slot_Nh34gQH9PfGQGomz4XXgeu;
                    Color4 baseColor = __slot_Q0fpeaBHrENMD5KvWPn5gJ;
                    Color4 accentColor = __slot_RZwikuv2qEsOFHbaI7XL5E;
                    Color4 highlightColor = __slot_FzfGYTN238hPj5aZj7tZkX;

                    // The region object is made on the first frame only and then reused through
                    // the state, so its nested button patch keeps its own state across frames
                    // instead of being rebuilt.
                    var region = state.__customRegion_Tfq7ipGFkK4PLF4mCsibnh ?? new CustomRegion();
                    region.newPatchSymbol = 53371470;
                    region.BeginChanges();
                    // Link indices here are the positions UpdateSetValueButton reads from its own
                    // incomingLinks list. Index 0 is the style and index 3 the button size; for
                    // example, targetValue arrives here as outer index 5 and becomes index 2
                    // inside the button region.
                    region.AddIncomingLink(typeof(IStyle), 0);
                    region.AddIncomingLink(typeof(IChannel<string>), 1);
                    region.AddIncomingLink(typeof(string), 2);
                    region.AddIncomingLink(typeof(Vector2), 3);
                    region.SetInputValues(Array.Empty<object>());
                    // The value array must follow the same order as the AddIncomingLink indices
                    // above, or the casts in UpdateSetValueButton fail or read the wrong value.
                    region.SetIncomingLinkValues(new object[] { style, targetChannel, targetValue, buttonSize });
                    region.EndChanges();
                    // Each delegate is built once and kept in its field, so the region receives
                    // the same delegate instance every frame.
                    region.PatchUpdator = arx ?? (arx = new RegionPatchUpdator(UpdateSetValueButton));
                    region.PatchDisposer = ary ?? (ary = new RegionPatchDisposer(DisposeSetValueButton));
                    region.PatchCreator = arz ?? (arz = new RegionPatchCreator(CreateSetValueButton));

                    Context noContext = null;
                    IStyle noStyle = null;
                    // The disabled flag is the inverse of isEnabled: with isEnabled false the
                    // button region is drawn disabled. Only the button sits inside this region, so
                    // the combo and toggle that follow are not affected by the flag.
                    var disabled = state.__p_Tfq7ipGFkK4PLF4mCsibnh.Update((VL.Core.PublicAPI.ICustomRegion)region, noContext, noStyle, !isEnabled, out Context contextAfterRegion);

                    // Each node below takes the previous node's output context as its input, and
                    // that chain fixes the order ImGui draws the items in: button, same line,
                    // width, combo, same line, toggle.
                    IVLNode sameLine = state.__p_N3shf32TOQCQTVbfeDJWhc;
                    float sameLineOffset = 0f;
                    // The combo's same-line call uses a fixed offset of 0 and spacing of 0.04,
                    // while the toggle's same-line call further down takes its spacing from the
                    // incoming links.
                    float sameLineSpacing = 0.04f;
                    IVLPin[] sameLineInputs = sameLine.Inputs;
                    CompilationHelper.WritePin(sameLineInputs[0], ref contextAfterRegion);
                    CompilationHelper.WritePin(sameLineInputs[1], ref sameLineOffset);
                    CompilationHelper.WritePin(sameLineInputs[2], ref sameLineSpacing);
                    sameLine.Update();
                    CompilationHelper.ReadPin(sameLine.Outputs[0], out Context contextAfterSameLine);

                    // The width set here applies to the next item in the context chain, which is
                    // the combo, so comboWidth only sizes the combo.
                    IVLNode itemWidth = state.__p_NdU9hsXw7RJOa8n0jgCC3g;
                    IVLPin[] itemWidthInputs = itemWidth.Inputs;
                    CompilationHelper.WritePin(itemWidthInputs[0], ref contextAfterSameLine);
                    CompilationHelper.WritePin(itemWidthInputs[1], ref comboWidth);
                    itemWidth.Update();
                    CompilationHelper.ReadPin(itemWidth.Outputs[0], out Context contextAfterWidth);

                    // The combo gets an empty label and empty preview text; the chosen item is
                    // carried by comboChannel rather than by a return value.
                    IVLNode combo = state.__p_MCChmT825oCQdSPFrO1mj5;
                    string comboLabel = "";
                    string comboPreview = "";
                    IStyle comboStyle = null;
                    IVLPin[] comboInputs = combo.Inputs;
                    CompilationHelper.WritePin(comboInputs[0], ref contextAfterWidth);
                    CompilationHelper.WritePin(comboInputs[1], ref comboChannel);
                    CompilationHelper.WritePin(comboInputs[2], ref comboLabel);
                    CompilationHelper.WritePin(comboInputs[3], ref comboItems);
                    CompilationHelper.WritePin(comboInputs[4], ref comboPreview);
                    CompilationHelper.WritePin(comboInputs[5], ref comboFlags);
                    CompilationHelper.WritePin(comboInputs[6], ref comboStyle);
                    combo.Update();
                    IVLPin[] comboOutputs = combo.Outputs;
                    CompilationHelper.ReadPin(comboOutputs[0], out Context contextAfterCombo);
                    // The remaining combo outputs are read and discarded because this row reacts
                    // to the selection only through the channel.
                    CompilationHelper.ReadPin<bool>(comboOutputs[1], out _);
                    CompilationHelper.ReadPin<string>(comboOutputs[2], out _);
                    CompilationHelper.ReadPin<bool>(comboOutputs[3], out _);

                    // This second same-line node is separate from the first so each keeps its own
                    // pin values; it puts the toggle to the right of the combo.
                    IVLNode toggleSameLine = state.__p_R8ie9rsS2idQIXn0mmF7aA;
                    float toggleOffset = 0f;
                    IVLPin[] toggleSameLineInputs = toggleSameLine.Inputs;
                    CompilationHelper.WritePin(toggleSameLineInputs[0], ref contextAfterCombo);
                    CompilationHelper.WritePin(toggleSameLineInputs[1], ref toggleOffset);
                    CompilationHelper.WritePin(toggleSameLineInputs[2], ref toggleSpacing);
                    toggleSameLine.Update();
                    CompilationHelper.ReadPin(toggleSameLine.Outputs[0], out Context contextBeforeToggle);

                    IStyle toggleStyle = null;
                    // The toggle writes its state to toggleChannel. The accent and highlight
                    // colors are wrapped as Optional values for the last three color inputs, and
                    // all four outputs are discarded.
                    var toggle = state.__p_KLo8hcBNdF2Pb3zzurx6yD.Update(
                        contextBeforeToggle, toggleChannel, toggleLabel, toggleSize, toggleStyle,
                        baseColor, __v_FBxFMNwC9SnMPbMNktW6rA, accentColor,
                        __v_Apo0vlDXrtePZBUwLffGkx, __v_OrWGfEB0rxVM6V2mSgmOKc,
                        (Optional<Color4>)accentColor, (Optional<Color4>)highlightColor, (Optional<Color4>)highlightColor,
                        out _, out _, out _, out _);

                    // Writing every node and region back into the state is what lets the next
                    // frame's Restore find the same instances and keep their widget state.
                    state.__customRegion_Tfq7ipGFkK4PLF4mCsibnh = region;
                    state.__p_Tfq7ipGFkK4PLF4mCsibnh = disabled;
                    state.__p_N3shf32TOQCQTVbfeDJWhc = sameLine;
                    state.__p_NdU9hsXw7RJOa8n0jgCC3g = itemWidth;
                    state.__p_MCChmT825oCQdSPFrO1mj5 = combo;
                    state.__p_R8ie9rsS2idQIXn0mmF7aA = toggleSameLine;
                    state.__p_KLo8hcBNdF2Pb3zzurx6yD = toggle;
                    stateOutput = state;
                    // No values leave this region; the controls act only through the channels they
                    // were given.
                    outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Update callback for the button region. It reads four incoming links in the order
            /// UpdateSourceControls set them: style, target channel, target value, size.
            /// </summary>
            internal void UpdateSetValueButton(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    var state = CompilationHelper.Restore<__TphGeyYu0uFQCAUQQeLhZh>(stateInput, nc_84);
                    var style = (IStyle)incomingLinks[0];
                    var targetChannel = (IChannel<string>)incomingLinks[1];
                    var targetValue = (string)incomingLinks[2];
                    var size = (Vector2)incomingLinks[3];
                    string label = __slot_UEroKkGfaF8MVSWaxEEL93;

                    // The click channel comes from state so the same channel instance is passed to
                    // the button and then iterated by the ForEach below.
                    var clickChannelNode = state.__p_UGoSQhHYMSoMYmHNkcoLQv.Channel(out IChannel<Unit> clicks);

                    IVLNode button = state.__p_VBVyHpjVorUM4NSqkKlEgx;
                    Context noContext = null;
                    IVLPin[] buttonInputs = button.Inputs;
                    // The button gets a null context here, unlike the nodes in
                    // UpdateSourceControls, which chain contexts from one to the next.
                    CompilationHelper.WritePin(buttonInputs[0], ref noContext);
                    CompilationHelper.WritePin(buttonInputs[1], ref clicks);
                    CompilationHelper.WritePin(buttonInputs[2], ref label);
                    CompilationHelper.WritePin(buttonInputs[3], ref size);
                    CompilationHelper.WritePin(buttonInputs[4], ref style);
                    button.Update();
                    IVLPin[] buttonOutputs = button.Outputs;
                    // The button's context and pressed outputs are discarded; clicks are handled
                    // only through the clicks channel.
                    CompilationHelper.ReadPin<Context>(buttonOutputs[0], out _);
                    CompilationHelper.ReadPin<bool>(buttonOutputs[1], out _);

                    // Reused across frames like the outer region, so the ForEach keeps the same
                    // inner patch state.
                    var region = state.__customRegion_FYEmCFPXrOcPCuzj27Fld9 ?? new CustomRegion();
                    region.newPatchSymbol = 9009850;
                    region.BeginChanges();
                    // The single input slot of type Unit carries the click channel's value; the
                    // two incoming links forward the target channel and value to
                    // UpdateSetValueOnClick at indices 0 and 1.
                    region.AddInput("", typeof(Unit), 0);
                    region.AddIncomingLink(typeof(IChannel<string>), 0);
                    region.AddIncomingLink(typeof(string), 1);
                    // Input and link values must line up with the indices declared just above,
                    // because the inner callback casts them by position.
                    region.SetInputValues(new object[] { clicks });
                    region.SetIncomingLinkValues(new object[] { targetChannel, targetValue });
                    region.EndChanges();
                    region.PatchUpdator = aru ?? (aru = new RegionPatchUpdator(UpdateSetValueOnClick));
                    region.PatchDisposer = arv ?? (arv = new RegionPatchDisposer(DisposeSetValueOnClick));
                    region.PatchCreator = arw ?? (arw = new RegionPatchCreator(CreateSetValueOnClick));

                    // The ForEach runs UpdateSetValueOnClick for values coming through the clicks
                    // channel, so the target channel is written only on a click, not on every
                    // frame.
                    var forEach = state.__p_FYEmCFPXrOcPCuzj27Fld9.Update((VL.Core.PublicAPI.ICustomRegion)region, false, false);

                    state.__p_UGoSQhHYMSoMYmHNkcoLQv = clickChannelNode;
                    state.__p_VBVyHpjVorUM4NSqkKlEgx = button;
                    state.__customRegion_FYEmCFPXrOcPCuzj27Fld9 = region;
                    state.__p_FYEmCFPXrOcPCuzj27Fld9 = forEach;
                    stateOutput = state;
                    outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Inner ForEach callback: on each click it sets targetChannel to targetValue. It keeps
            /// no state of its own beyond what CreateSetValueOnClick made.
            /// </summary>
            internal void UpdateSetValueOnClick(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    var state = CompilationHelper.Restore<__JPR9J7JV5EqPAiZ6FPv0Ts>(stateInput, nc_84);
                    // A click value is Unit and carries no data; the cast only checks the input
                    // type, and the fixed targetValue is what gets written.
                    _ = (Unit)inputs[0];
                    var targetChannel = (IChannel<string>)incomingLinks[0];
                    var targetValue = (string)incomingLinks[1];
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<string>, string>(targetChannel, targetValue, "", true, out _);
                    stateOutput = state;
                    outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for the click patch. It only restores the state and checks the
            /// input type, and releases nothing itself.
            /// </summary>
            internal void DisposeSetValueOnClick(object stateInput, IReadOnlyList<object> inputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    CompilationHelper.Restore<__JPR9J7JV5EqPAiZ6FPv0Ts>(stateInput, nc_84);
                    _ = (Unit)inputs[0];
                }
            }

            /// <summary>
            /// Creates the empty state the click patch needs; the initial Unit input is only
            /// type-checked.
            /// </summary>
            internal void CreateSetValueOnClick(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    _ = (Unit)initialInputs[0];
                    var state = new __JPR9J7JV5EqPAiZ6FPv0Ts();
                    stateOutput = state;
                    initialOutputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for the button region; the body does nothing beyond restoring the
            /// state under the same type and context.
            /// </summary>
            internal void DisposeSetValueButton(object stateInput, IReadOnlyList<object> inputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    CompilationHelper.Restore<__TphGeyYu0uFQCAUQQeLhZh>(stateInput, nc_84);
                }
            }

            /// <summary>
            /// Builds the button node, the Unit click channel and the ForEach once;
            /// UpdateSetValueButton dereferences all three on each frame.
            /// </summary>
            internal void CreateSetValueButton(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    var state = new __TphGeyYu0uFQCAUQQeLhZh();
                    state.__p_VBVyHpjVorUM4NSqkKlEgx = CompilationHelper.CreateNodeById(nc_84, "Button", "ImGui.Widgets");
                    // The click channel starts with the default Unit value and is made under its
                    // own sub-context of nc_84.
                    state.__p_UGoSQhHYMSoMYmHNkcoLQv = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<Unit>.Create<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(
                        nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "UGoSQhHYMSoMYmHNkcoLQv"), default(Unit));
                    state.__p_FYEmCFPXrOcPCuzj27Fld9 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(
                        nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FYTmDVUNkHbYAuxr37Fsz9"));
                    stateOutput = state;
                    initialOutputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for the source controls region; like the other dispose callbacks
            /// here it only restores the state.
            /// </summary>
            internal void DisposeSourceControls(object stateInput, IReadOnlyList<object> inputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    CompilationHelper.Restore<__TgqV8qbQVrfMh3rvzygLUz>(stateInput, nc_84);
                }
            }

            /// <summary>
            /// Creates every node used by UpdateSourceControls once, so that per-frame updates only reuse them.
            /// </summary>
            internal void CreateSourceControls(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    // Six nodes are created here, two of them separate SameLine nodes, and each
                    // matches a state field read in UpdateSourceControls.
                    var state = new __TgqV8qbQVrfMh3rvzygLUz();
                    state.__p_MCChmT825oCQdSPFrO1mj5 = CompilationHelper.CreateNodeById(nc_84, "Combo (String)", "ImGui.Widgets");
                    state.__p_NdU9hsXw7RJOa8n0jgCC3g = CompilationHelper.CreateNodeById(nc_84, "SetNextItemWidth", "ImGui.Commands");
                    state.__p_N3shf32TOQCQTVbfeDJWhc = CompilationHelper.CreateNodeById(nc_84, "SameLine", "ImGui.Commands");
                    state.__p_Tfq7ipGFkK4PLF4mCsibnh = _VL_ImGui_.ImGui.Widgets.Disabled_AZIHxq7yNnHQTq633cfyXt.Create(
                        nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Tft8xfXGtH2EAD5uIyqjfe"));
                    state.__p_R8ie9rsS2idQIXn0mmF7aA = CompilationHelper.CreateNodeById(nc_84, "SameLine", "ImGui.Commands");
                    state.__p_KLo8hcBNdF2Pb3zzurx6yD = Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(
                        nc_84.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "KLx4joIHzA4Zs6wjgoy4uO"));
                    stateOutput = state;
                    initialOutputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Update callback that wraps an object editor for the incoming channel in a Disabled
            /// region. The channel arrives as a non-generic IChannel but is declared to the inner
            /// region as IChannel&lt;object&gt;.
            /// </summary>
            internal void UpdateEditorChild(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    var state = CompilationHelper.Restore<__OgSVfnbtPF1QEBxKrDx3Yz>(stateInput, nc_84);
                    var channel = (IChannel)incomingLinks[0];

                    // Created once and reused, so the nested object editor keeps its state across
                    // frames.
                    var region = state.__customRegion_P4cD677d25yME3me5LZPmn ?? new CustomRegion();
                    region.newPatchSymbol = 42842559;
                    region.BeginChanges();
                    region.AddIncomingLink(typeof(IChannel<object>), 0);
                    region.SetInputValues(Array.Empty<object>());
                    region.SetIncomingLinkValues(new object[] { channel });
                    region.EndChanges();
                    region.PatchUpdator = asd ?? (asd = new RegionPatchUpdator(UpdateObjectEditor));
                    region.PatchDisposer = ase ?? (ase = new RegionPatchDisposer(DisposeObjectEditor));
                    region.PatchCreator = asf ?? (asf = new RegionPatchCreator(CreateObjectEditor));

                    Context noContext = null;
                    IStyle noStyle = null;
                    // The disabled flag is passed as a constant false and the output context is
                    // discarded.
                    var disabled = state.__p_P4cD677d25yME3me5LZPmn.Update((VL.Core.PublicAPI.ICustomRegion)region, noContext, noStyle, false, out _);

                    state.__customRegion_P4cD677d25yME3me5LZPmn = region;
                    state.__p_P4cD677d25yME3me5LZPmn = disabled;
                    stateOutput = state;
                    outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Update callback for the object editor: edits the given channel with an empty label
            /// and a null context and style.
            /// </summary>
            internal void UpdateObjectEditor(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    var state = CompilationHelper.Restore<__RK5FwR009JrMJ9YumjuaSf>(stateInput, nc_84);
                    var channel = (IChannel)incomingLinks[0];
                    Context noContext = null;
                    IStyle noStyle = null;
                    // The default editor factory is requested on every frame rather than stored in
                    // the state.
                    var editorFactory = _VL_ImGui_.ImGui.Editors.IObjectEditorFactory._Operations_.CreateDefault();
                    // The editor's Update returns the instance to keep, so it is assigned back
                    // into the same state field for the next frame.
                    state.__p_S6NKhDJyx8dLc9dv5cOhfo = state.__p_S6NKhDJyx8dLc9dv5cOhfo.Update(noContext, channel, "", noStyle, false, editorFactory, false, out _, out _);
                    stateOutput = state;
                    outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            }

            /// <summary>
            /// Dispose callback for the object editor region; it only restores the state and
            /// releases nothing itself.
            /// </summary>
            internal void DisposeObjectEditor(object stateInput, IReadOnlyList<object> inputs)
            {
                using (__fallback___80.MakeCurrentIfNone())
                {
                    CompilationHelper.Restore<__RK5FwR009JrMJ9YumjuaSf>(stateInput, nc_84);
                }
            }
        }
    }
}
