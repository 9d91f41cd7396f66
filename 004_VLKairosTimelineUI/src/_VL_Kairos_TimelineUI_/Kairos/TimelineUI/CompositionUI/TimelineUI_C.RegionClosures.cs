/*
 * Supplies the create, update and dispose callbacks for the nested regions of TimelineUI_C.
 * CreateClosure manages two lifecycles: a snapshotter that only allocates state and emits a
 * default clock and zero, and a processor that is updated each call only while a shared static
 * switch is on. TransportWindowClosure draws an ImGui child window whose inner patch renders a
 * transport bar for the timeline's current clock, then places a toggle bound to an open-state
 * channel on the same line, and it also hosts an empty main-menu callback set. Every callback
 * either builds a fresh state object or restores the one an earlier Create produced, updates the
 * nodes it holds, stores them back, and returns that state as stateOutput.
 */
#pragma warning disable CS1591
#pragma warning disable CS0162

#nullable enable

namespace _VL_Kairos_TimelineUI_
{
    namespace Kairos.TimelineUI.CompositionUI
    {
        using global::System.Collections.Generic;
        using global::VL.Lib.Collections;
        
        
        public sealed partial class TimelineUI_C : global::VL.Core.PatchedObject<global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUI_C>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, global::VL.Core.IVLObject, global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, global::System.IDisposable
        {
            private sealed partial class CreateClosure
            {
                /// <summary>
                /// Restores the snapshotter state and casts the first input, discarding both, so
                /// teardown does no work beyond these checks. An input of the wrong type throws
                /// InvalidCastException, and an empty input list throws on the index.
                /// </summary>
                internal void DisposeSnapshotter(object stateInput, IReadOnlyList<object> inputs)
                {
                    // Every callback wraps its body like this, so the fallback host is in effect
                    // while it runs. The frame is disposed when the using block ends, even if a
                    // cast throws.
                    using (var frame = __fallback___13.MakeCurrentIfNone())
                    {
                        global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__VyH7ZwEwCDKMcvzUrLoAx6>(stateInput, nc_0);
                        _ = (global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)inputs[0];
                    }
                }
                
                /// <summary>
                /// Allocates a new snapshotter state and returns exactly two initial outputs in a
                /// fixed order: index 0 is Clock_Kairos's default clock and index 1 is a boxed int
                /// 0. Consumers read these outputs by position.
                /// </summary>
                internal void CreateSnapshotter(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                {
                    using (var frame = __fallback___13.MakeCurrentIfNone())
                    {
                        // This cast only checks the type of initialInputs[0]. The embedding is not
                        // used to build the state.
                        _ = (global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)initialInputs[0];
                        var state = new TimelineUI_C.__VyH7ZwEwCDKMcvzUrLoAx6();
                        stateOutput = state;
                        initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos._Operations_.CreateDefault(), 0 });
                    }
                }
                
                /// <summary>
                /// Runs one processor step. The four inputs and four incoming links are cast only
                /// to check their types, and none of them reach the processor. The only thing that
                /// decides whether the processor advances is the static enabled slot. The outputs
                /// are always an empty spread.
                /// </summary>
                internal void UpdateProcessor(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                {
                    using (var frame = __fallback___13.MakeCurrentIfNone())
                    {
                        var state = global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__EBh0mv84yUIMeQ6wAUA0Sp>(stateInput, nc_0);
                        _ = (global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C)inputs[0];
                        _ = (global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)inputs[1];
                        _ = (global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>)inputs[2];
                        _ = (EditingSectionManager_C)inputs[3];
                        // Incoming links arrive in this order: track UIs keyed by string,
                        // controller UIs keyed by string, the owning TimelineUI_C, then the model
                        // channel. Changing the order of the region's links would break these
                        // casts.
                        _ = (Dictionary<string, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>)incomingLinks[0];
                        _ = (Dictionary<string, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>)incomingLinks[1];
                        _ = (TimelineUI_C)incomingLinks[2];
                        _ = (global::VL.Lib.Reactive.IChannel<TimelineUIModel_R>)incomingLinks[3];
                        // The enabled flag is a static field, so one value gates every
                        // TimelineUI_C instance at once, not each timeline separately.
                        bool enabled = TimelineUI_C.__slot_HgpjkSq4aXpNUFZEMKsqpN;
                        Processor_HPs3lTJNZmhNrKBS8H4pTE processor = state.__p_Ggjo7KsQ5fgOuNWRh0uxmc;
                        // When enabled is false, the previous processor is kept untouched and
                        // stored back unchanged. The step is skipped, not reset.
                        if (enabled)
                        {
                            // Update returns the processor to keep, which can differ from the one
                            // passed in. That is why its result replaces the local.
                            processor = processor.Update();
                        }
                        // The processor is written back on both branches, so the next call
                        // restores whatever this call ended with.
                        state.__p_Ggjo7KsQ5fgOuNWRh0uxmc = processor;
                        stateOutput = state;
                        outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Restores the processor state and checks the types of the four inputs. Nothing
                /// else is released here.
                /// </summary>
                internal void DisposeProcessor(object stateInput, IReadOnlyList<object> inputs)
                {
                    using (var frame = __fallback___13.MakeCurrentIfNone())
                    {
                        global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__EBh0mv84yUIMeQ6wAUA0Sp>(stateInput, nc_0);
                        _ = (global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C)inputs[0];
                        _ = (global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)inputs[1];
                        _ = (global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>)inputs[2];
                        _ = (EditingSectionManager_C)inputs[3];
                    }
                }
                
                /// <summary>
                /// Builds the processor state. The four initial inputs are only type-checked. The
                /// processor is constructed from a sub-context plus four values held by the
                /// closure, and the outputs are empty.
                /// </summary>
                internal void CreateProcessor(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                {
                    using (var frame = __fallback___13.MakeCurrentIfNone())
                    {
                        _ = (global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C)initialInputs[0];
                        _ = (global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)initialInputs[1];
                        _ = (global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>)initialInputs[2];
                        _ = (EditingSectionManager_C)initialInputs[3];
                        var state = new TimelineUI_C.__EBh0mv84yUIMeQ6wAUA0Sp();
                        // The default field value read here is overwritten on the next line by the
                        // newly created processor.
                        Processor_HPs3lTJNZmhNrKBS8H4pTE processor = state.__p_Ggjo7KsQ5fgOuNWRh0uxmc;
                        // The sub-context's second id differs from the ids used for the other
                        // nested nodes in this document. This keeps each node's context distinct
                        // under the same first id.
                        processor = Processor_HPs3lTJNZmhNrKBS8H4pTE.Create(nc_0.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Ggxy9GuY9qtUgEBOz4ggur"), __auto_62, __auto_122, __auto_124, Instance_126);
                        state.__p_Ggjo7KsQ5fgOuNWRh0uxmc = processor;
                        stateOutput = state;
                        initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
            }
            
            /// <summary>
            /// Holds the context and the cached delegates that all its callbacks share. The two
            /// fields marked null! must be assigned before any callback runs, because every method
            /// dereferences both.
            /// </summary>
            private sealed class TransportWindowClosure
            {
                public global::VL.Core.AppHost fallbackAppHost = null!;
                public global::VL.Core.NodeContext nodeContext = null!;
                /// <summary>
                /// The three delegate fields start out null. UpdateChildWindow creates each one the
                /// first time it is needed and reuses it on later calls, so the region keeps
                /// getting the same delegate instances every frame.
                /// </summary>
                public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator? transportPatchUpdator;
                public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer? transportPatchDisposer;
                public global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator? transportPatchCreator;
                
                /// <summary>
                /// Draws a child window containing the transport patch, followed on the same line
                /// by a toggle. Incoming links are expected in this order: the TimelineUI_C, an
                /// IChannel&lt;bool&gt; for the open state, and a Vector2 size. Styling values come
                /// from static slots, except the theme color, which is stored in state.
                /// </summary>
                internal void UpdateChildWindow(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__NIG3SQihMlDP3RwNJSFM9q>(stateInput, nodeContext);
                        TimelineUI_C timelineUI = (TimelineUI_C)incomingLinks[0];
                        global::VL.Lib.Reactive.IChannel<bool> isOpen = (global::VL.Lib.Reactive.IChannel<bool>)incomingLinks[1];
                        global::Stride.Core.Mathematics.Vector2 size = (global::Stride.Core.Mathematics.Vector2)incomingLinks[2];
                        global::Stride.Core.Mathematics.Vector2 toggleSize = TimelineUI_C.__slot_M5XWQ60gwjRMbuQWOunc5F;
                        string slot = TimelineUI_C.__slot_Msw19co5EVvP0DQZlVKPKi;
                        global::Stride.Core.Mathematics.Color4 windowBackgroundColor = TimelineUI_C.__slot_VWcy2LxZWWvPdOKn1l9sjx;
                        global::Stride.Core.Mathematics.Color4 accentColor = TimelineUI_C.__slot_M81glDoHfjiLh4jhn4IntY;
                        // The theme color is the only value here read from per-instance state.
                        // CreateChildWindow fills it once, so a later theme change does not show
                        // up until the state is created again.
                        global::Stride.Core.Mathematics.Color4 themeColor = state.__slot_Hi9XHUwsnqmO3bmQIfbTb3;
                        ImGuiNET.ImGuiWindowFlags windowFlags = TimelineUI_C.__slot_An6v8CEmjrAPaKm8BRNRfH;
                        global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindow = state.__p_LwS4UU66RG4PVVbo8WIIkG;
                        global::VL.ImGui.Context? parentContext = null;
                        string title = "";
                        ImGuiNET.ImGuiChildFlags childFlags = TimelineUI_C.__v_PfORgGlI3r1QDkkaSd8EbR;
                        global::VL.ImGui.IStyle? childStyle = null;
                        // The region is reused across frames. Only the first call, when nothing
                        // has been stored yet, allocates a new CustomRegion, and it is saved back
                        // near the end of this method.
                        var region = state.__customRegion_LwS4UU66RG4PVVbo8WIIkG ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                        region.newPatchSymbol = 11840965;
                        // BeginChanges and EndChanges bracket the region's configuration. The
                        // region gets one incoming link of type TimelineUI_C at index 0, no
                        // inputs, and the current timelineUI as that link's value. This is why
                        // UpdateTransportPatch can read incomingLinks[0] as a TimelineUI_C.
                        region.BeginChanges();
                        region.AddIncomingLink(typeof(TimelineUI_C), 0);
                        region.SetInputValues(global::System.Array.Empty<object>());
                        region.SetIncomingLinkValues(new object[] { timelineUI });
                        region.EndChanges();
                        // The null-coalescing assignment builds each delegate once and caches it
                        // in its field. On every later frame the cached instance is handed to the
                        // region.
                        region.PatchUpdator = transportPatchUpdator ?? (transportPatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(UpdateTransportPatch));
                        region.PatchDisposer = transportPatchDisposer ?? (transportPatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(DisposeTransportPatch));
                        region.PatchCreator = transportPatchCreator ?? (transportPatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(CreateTransportPatch));
                        
                        // With a null parent context, the child window gets the region, which runs
                        // the transport patch inside it. The childContext it produces feeds the
                        // SameLine node below.
                        childWindow = childWindow.Update(parentContext, region, title, size, childFlags, windowFlags, childStyle, out global::VL.ImGui.Context childContext, out bool childVisible);
                        
                        // SameLine is a dynamically created node, so its pins are reached by
                        // index. Pins 0, 1 and 2 are context, offset and spacing, and each is
                        // written before Update. The context is then read back from output 0 so
                        // the toggle is placed after the child window on the same row.
                        global::VL.Core.IVLNode sameLine = state.__p_EXOswBVXG4mPwxMqGNGNly;
                        float offset = 0f;
                        float spacing = -1f;
                        global::VL.Core.IVLPin[] sameLineInputs = sameLine.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(sameLineInputs[0], ref childContext);
                        global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offset);
                        global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                        sameLine.Update();
                        global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(sameLine.Outputs[0], out global::VL.ImGui.Context toggleContext);
                        
                        // Each Color4 converts implicitly to Optional, so these three backgrounds
                        // are always supplied rather than left empty.
                        global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> windowBackground = windowBackgroundColor;
                        global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> frameBackground = themeColor;
                        global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> childBackground = themeColor;
                        global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle = state.__p_KuIwaZA9yMbPDzvBtXqctC;
                        global::VL.ImGui.IStyle? toggleStyle = null;
                        global::Stride.Core.Mathematics.Color4 toggleColor = TimelineUI_C.__v_ByOWZI5Ue4TQVYco0FznwW;
                        global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2> anchor = TimelineUI_C.__v_MUtwgw1nWPyO3PNsVsZJU5;
                        global::VL.Core.Optional<float> horizontalPadding = TimelineUI_C.__v_Q1woBzPAlQINuDauhB9C7P;
                        global::VL.Core.Optional<float> verticalPadding = TimelineUI_C.__v_G6Hr0Gpdl25PecKgtGHQXd;
                        // The toggle reads and writes the isOpen channel given as incoming link 1.
                        // Its output context, channel and flags are not used further in this
                        // method.
                        toggle = toggle.Update(toggleContext, isOpen, slot, toggleSize, toggleStyle, toggleColor, anchor, accentColor, horizontalPadding, verticalPadding, windowBackground, frameBackground, childBackground, out global::VL.ImGui.Context toggleOutput, out global::VL.Lib.Reactive.IChannel<bool> toggleState, out bool toggleNew, out bool toggleDrawn);
                        
                        // All four stateful pieces are stored back, so the next frame restores the
                        // same region, window, SameLine node and toggle rather than rebuilding
                        // them.
                        state.__customRegion_LwS4UU66RG4PVVbo8WIIkG = region;
                        state.__p_LwS4UU66RG4PVVbo8WIIkG = childWindow;
                        state.__p_EXOswBVXG4mPwxMqGNGNly = sameLine;
                        state.__p_KuIwaZA9yMbPDzvBtXqctC = toggle;
                        stateOutput = state;
                        outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Runs inside the child window's region. It asks the TimelineUI_C passed as
                /// incoming link 0 for its current clock and time offset, then updates the
                /// transport bar with a null context and style. The bar's output context is
                /// discarded.
                /// </summary>
                internal void UpdateTransportPatch(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__NC2HouZePj0NEGaesDKWfD>(stateInput, nodeContext);
                        ((TimelineUI_C)incomingLinks[0]).GetCurrentClockAndTimeOffset(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C clock, out double timeOffset);
                        global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM transportBar = state.__p_SwTGkZXferHNhb1W4J3x3z;
                        global::VL.ImGui.Context? context = null;
                        global::VL.ImGui.IStyle? style = null;
                        transportBar = transportBar.Update(context, style, clock, timeOffset, out global::VL.ImGui.Context transportContext);
                        // The transport bar is stored back so the next frame continues with the
                        // instance Update returned.
                        state.__p_SwTGkZXferHNhb1W4J3x3z = transportBar;
                        stateOutput = state;
                        outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Only restores the transport-patch state. Nothing held in it is released here.
                /// </summary>
                internal void DisposeTransportPatch(object stateInput, IReadOnlyList<object> inputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__NC2HouZePj0NEGaesDKWfD>(stateInput, nodeContext);
                    }
                }
                
                /// <summary>
                /// Creates the transport-patch state and its transport bar under its own
                /// sub-context. It ignores initialInputs, which the region leaves empty in any
                /// case.
                /// </summary>
                internal void CreateTransportPatch(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = new TimelineUI_C.__NC2HouZePj0NEGaesDKWfD();
                        global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM transportBar = state.__p_SwTGkZXferHNhb1W4J3x3z;
                        transportBar = global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SwQHdCKynjMMkf6Y5F1b0c"));
                        state.__p_SwTGkZXferHNhb1W4J3x3z = transportBar;
                        stateOutput = state;
                        initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Only restores the child-window state. The region, window, SameLine node and
                /// toggle held in it are not touched.
                /// </summary>
                internal void DisposeChildWindow(object stateInput, IReadOnlyList<object> inputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__NIG3SQihMlDP3RwNJSFM9q>(stateInput, nodeContext);
                    }
                }
                
                /// <summary>
                /// Builds the child-window state. It looks up the theme color by the slot's name
                /// once and caches it, creates the SameLine node by id, and creates the child
                /// window and toggle under separate sub-contexts. UpdateChildWindow reads every one
                /// of these from the state.
                /// </summary>
                internal void CreateChildWindow(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = new TimelineUI_C.__NIG3SQihMlDP3RwNJSFM9q();
                        string colorName = TimelineUI_C.__slot_KczU2dqFCYcO2kYmdsP5oK;
                        // The theme is fetched and queried only here. This lookup result is the
                        // value that UpdateChildWindow later reads from state on every frame.
                        global::_VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out global::_VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C theme);
                        theme.GetColor(colorName, out global::Stride.Core.Mathematics.Color4 themeColor);
                        state.__slot_Hi9XHUwsnqmO3bmQIfbTb3 = themeColor;
                        global::VL.Core.IVLNode sameLine = state.__p_EXOswBVXG4mPwxMqGNGNly;
                        // The node is resolved by the name "SameLine" in the "ImGui.Commands"
                        // category. UpdateChildWindow then drives it through its pin arrays by
                        // position.
                        sameLine = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "SameLine", "ImGui.Commands");
                        state.__p_EXOswBVXG4mPwxMqGNGNly = sameLine;
                        global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindow = state.__p_LwS4UU66RG4PVVbo8WIIkG;
                        childWindow = global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "LwC8UW31RK4UZKai6TGVsD"));
                        state.__p_LwS4UU66RG4PVVbo8WIIkG = childWindow;
                        global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle = state.__p_KuIwaZA9yMbPDzvBtXqctC;
                        toggle = global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KuAgzTI5xHaXCztVnPmlyH"));
                        state.__p_KuIwaZA9yMbPDzvBtXqctC = toggle;
                        stateOutput = state;
                        initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Expects a TimelineMainMenu_C as incoming link 0 and updates it with a null
                /// context. The menu keeps its own data, so the state object is passed back
                /// unchanged and the outputs are empty.
                /// </summary>
                internal void UpdateMainMenu(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__VjV8sFXM3UnLUu2vtTo7Zw>(stateInput, nodeContext);
                        global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C mainMenu = (global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C)incomingLinks[0];
                        global::VL.ImGui.Context? context = null;
                        mainMenu.Update_(context, out global::VL.ImGui.Context menuContext);
                        stateOutput = state;
                        outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
                
                /// <summary>
                /// Only restores the main-menu state. The menu object is owned elsewhere and is not
                /// disposed here.
                /// </summary>
                internal void DisposeMainMenu(object stateInput, IReadOnlyList<object> inputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__VjV8sFXM3UnLUu2vtTo7Zw>(stateInput, nodeContext);
                    }
                }
                
                /// <summary>
                /// Creates an empty main-menu state. The menu itself arrives later as an incoming
                /// link, not through initialInputs.
                /// </summary>
                internal void CreateMainMenu(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                {
                    using (var frame = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var state = new TimelineUI_C.__VjV8sFXM3UnLUu2vtTo7Zw();
                        stateOutput = state;
                        initialOutputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(global::System.Array.Empty<object>());
                    }
                }
            }
        }
    }
}
