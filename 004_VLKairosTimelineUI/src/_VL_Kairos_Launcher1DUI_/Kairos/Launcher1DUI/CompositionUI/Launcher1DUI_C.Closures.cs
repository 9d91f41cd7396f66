/*
 * Closure methods that the Launcher1DUI_C composition hands to the VL runtime as delegates, each
 * taking a state object in and handing one back through stateOutput so the runtime can pass it in
 * again on the next call. CreateClosure turns an Embedding1D_R into a Kairos clock plus the
 * embedding's global start, and builds the processor that a rate-limited beat node keeps in its
 * state. RegionClosure draws an ImGui child window that lays out global controls and a toggle in
 * one row along a shared context chain. Its inner region patch renders a time transport bar from
 * the launcher UI's current clock and time offset. Each method runs inside a using scope on a
 * frame taken from a fallback AppHost. Each typed state is recovered from the opaque stateInput
 * against the closure's node context.
 */
using System;
using System.Collections.Generic;

using System.Collections.Immutable;

using System.Windows.Forms;
using System.Runtime.InteropServices;


using ImGuiNET;
using SkiaSharp;
using VL.Skia;
using VL.ImGui;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;

using Stride.Core.Mathematics;


namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI
{
    public sealed partial class Launcher1DUI_C
    {
        private sealed partial class CreateClosure
        {
            /// <summary>
            /// Update step for the sampling provider. It reads the embedding from input slot 0 and
            /// asks it for its sampling position provider and its global bounds. It returns a
            /// two-slot spread holding the clock and the embedding start, in the same order and
            /// types as the initial outputs built in
            /// SamplingProvider_GetSamplingPositionProvider_1__Initial.
            /// </summary>
            internal void __SamplingProvider_GetSamplingPositionProvider_1__(object stateInput_152, System.Collections.Generic.IReadOnlyList<object>inputs_153, System.Collections.Generic.IReadOnlyList<object>incomingLinks_155, out object stateOutput_156, out VL.Lib.Collections.Spread<object> outputs_157)
            {
                // The using block disposes the frame scope when the method leaves, including when
                // a cast below throws.
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    // Restore recovers the typed state from the opaque stateInput. It uses the
                    // same state type that the initial method allocates, so the two methods must
                    // stay paired.
                    __VyH7ZwEwCDKMcvzUrLoAx6 ___state___ = VL.AppServices.CompilationHelper.Restore<__VyH7ZwEwCDKMcvzUrLoAx6>(stateInput_152, nc_0);

                    // Get inputs
                    _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R embedding = (_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)inputs_153[0];

                    // Update node
                    embedding.GetSamplingPositionProvider_(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I samplingPositionProvider);
                    // The first output slot is typed as Clock_Kairos_C, so the provider returned
                    // by the embedding is narrowed to that concrete type before it is emitted.
                    _CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>(samplingPositionProvider, out _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C clock);
                    // Both bounds are fetched in global units, but only embeddingStart is placed
                    // in the outputs.
                    embedding.GetGlobalEmbeddingBounds(out double embeddingStart, out double embeddingEnd);

                    // Set outputs
                    outputs_157 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{clock, embeddingStart});
                    // The restored state goes back out unchanged, because this node stores nothing
                    // between calls.
                    stateOutput_156 = ___state___;

                }

            }

            /// <summary>
            /// Takes the same state and inputs as the update but produces no outputs. It restores
            /// the state and casts input 0, so a wrong type in that slot throws
            /// InvalidCastException here as well.
            /// </summary>
            internal void __SamplingProvider_GetSamplingPositionProvider_1__Initial(object stateInput_165, System.Collections.Generic.IReadOnlyList<object> inputs_166)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__VyH7ZwEwCDKMcvzUrLoAx6>(stateInput_165, nc_0);
                    _ = (_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)inputs_166[0];
                }
            }

            /// <summary>
            /// Allocates the node's state and gives downstream nodes valid values before any update
            /// runs. The clock comes from Clock_Kairos.CreateDefault and the start is 0d, which
            /// keeps the slot layout that the update later fills from the real embedding.
            /// </summary>
            internal void SamplingProvider_GetSamplingPositionProvider_1__Initial(System.Collections.Generic.IReadOnlyList<object> initialInputs_169, out object stateOutput_171, out VL.Lib.Collections.Spread<object> initialOutputs_172)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    // The cast result is discarded. A non-Embedding1D_R in slot 0 still fails
                    // here, at creation time.
                    _ = (_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)initialInputs_169[0];
                    __VyH7ZwEwCDKMcvzUrLoAx6 ___state___ = new __VyH7ZwEwCDKMcvzUrLoAx6();

                    stateOutput_171 = ___state___;

                    // Set initial outputs
                    initialOutputs_172 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos._Operations_.CreateDefault(), 0d});


                }
            }

            /// <summary>
            /// Update step for the rate-limited beat node. It receives four inputs and four
            /// incoming links and only casts each one. It emits an empty spread and returns the
            /// restored state as it came, so the processor created at initialization is not driven
            /// from this method.
            /// </summary>
            internal void __FastBeat_WithRateLimit_Value_1__(object stateInput_180, System.Collections.Generic.IReadOnlyList<object>inputs_181, System.Collections.Generic.IReadOnlyList<object>incomingLinks_186, out object stateOutput_191, out VL.Lib.Collections.Spread<object> outputs_192)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    __TiiVpm2FI1YNYSOpN4iUL8 ___state___ = VL.AppServices.CompilationHelper.Restore<__TiiVpm2FI1YNYSOpN4iUL8>(stateInput_180, nc_0);

                    // Get inputs
                    _ = (_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C)inputs_181[0];
                    // Input order is fixed: launcher at 0, embedding channel at 1, recording
                    // master manager at 2, selection manager at 3. A discarded cast still throws
                    // if a slot holds another type.
                    _ = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)inputs_181[1];
                    _ = (_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R,_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I >)inputs_181[2];
                    _ = (SelectionManager_C)inputs_181[3];

                    // Get links
                    _ = (System.Collections.Generic.Dictionary<string,_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I >)incomingLinks_186[0];
                    // Link order is fixed: track UI dictionary at 0, controller UI dictionary at
                    // 1, the owning Launcher1DUI_C at 2, and the UI model channel at 3.
                    _ = (System.Collections.Generic.Dictionary<string,_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I >)incomingLinks_186[1];
                    _ = (Launcher1DUI_C)incomingLinks_186[2];
                    _ = (VL.Lib.Reactive.IChannel<Launcher1DUIModel_R>)incomingLinks_186[3];

                    // Set outputs
                    outputs_192 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                    stateOutput_191 = ___state___;

                }

            }

            /// <summary>
            /// Companion to the update that takes state and inputs without links. It restores the
            /// state and type-checks the same four input slots, in the same order.
            /// </summary>
            internal void __FastBeat_WithRateLimit_Value_1__Initial(object stateInput_194, System.Collections.Generic.IReadOnlyList<object> inputs_195)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__TiiVpm2FI1YNYSOpN4iUL8>(stateInput_194, nc_0);
                    _ = (_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C)inputs_195[0];
                    _ = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)inputs_195[1];
                    _ = (_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R,_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I >)inputs_195[2];
                    _ = (SelectionManager_C)inputs_195[3];
                }
            }

            /// <summary>
            /// Allocates the beat node's state and builds its processor once. It type-checks the
            /// four initial inputs first, then stores the processor inside the new state object,
            /// and finally emits an empty output spread.
            /// </summary>
            internal void FastBeat_WithRateLimit_Value_1__Initial(System.Collections.Generic.IReadOnlyList<object> initialInputs_201, out object stateOutput_206, out VL.Lib.Collections.Spread<object> initialOutputs_207)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___13.MakeCurrentIfNone())
                {
                    _ = (_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C)initialInputs_201[0];
                    _ = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>)initialInputs_201[1];
                    _ = (_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R,_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I >)initialInputs_201[2];
                    _ = (SelectionManager_C)initialInputs_201[3];
                    __TiiVpm2FI1YNYSOpN4iUL8 ___state___ = new __TiiVpm2FI1YNYSOpN4iUL8();

                    // Initialize node and get embeddedOtherResources
                    Processor_HPs3lTJNZmhNrKBS8H4pTE __p_Ggjo7KsQ5fgOuNWRh0uxmc = ___state___.__p_Ggjo7KsQ5fgOuNWRh0uxmc;
                    // Create gets its own sub-context of nc_0 plus four values held by the
                    // enclosing closure. Reading the field into a local beforehand only declares
                    // the variable, because a fresh state object has nothing stored there yet.
                    __p_Ggjo7KsQ5fgOuNWRh0uxmc = Processor_HPs3lTJNZmhNrKBS8H4pTE.Create(nc_0.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "Ggxy9GuY9qtUgEBOz4ggur"), __auto_31, __auto_95, __auto_97, Instance_99);
                    // Writing the processor back into the state is what keeps it alive across
                    // calls, since only ___state___ is returned through stateOutput.
                    ___state___.__p_Ggjo7KsQ5fgOuNWRh0uxmc = __p_Ggjo7KsQ5fgOuNWRh0uxmc;

                    stateOutput_206 = ___state___;

                    // Set initial outputs
                    initialOutputs_207 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());

                }
            }
        }

        /// <summary>
        /// Holds the app host, node context and region delegates shared by the child-window region
        /// and its inner transport-bar patch.
        /// </summary>
        private sealed class RegionClosure
        {
            /// <summary>
            /// Made current around every method body in this class, through MakeCurrentIfNone.
            /// </summary>
            public VL.Core.AppHost __fallback___23;
            /// <summary>
            /// Parent context for every Restore call in this class and for every sub-context
            /// created here.
            /// </summary>
            public VL.Core.NodeContext nc_27;
            /// <summary>
            /// Cached delegates, created on first use in __Control1DWithChild_UpdateRawData_1__ and
            /// reused afterwards. This hands customRegion the same delegate instances on every
            /// frame instead of allocating new ones.
            /// </summary>
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator RegionPatch_BQmiy6ptsJIMSir028FGaP_update;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer RegionPatch_BQmiy6ptsJIMSir028FGaP_dispose;
            public VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator RegionPatch_BQmiy6ptsJIMSir028FGaP_create;

            /// <summary>
            /// Per-frame update of the child-window region. It reads four links: the launcher UI,
            /// the toggle channel, the child size and the Launcher1D model channel. It refreshes
            /// the custom region that hosts the transport bar, then draws the child window, global
            /// controls and toggle in that order, passing each one's ImGui context to the next.
            /// Finally it writes every returned node back into state.
            /// </summary>
            internal void __Control1DWithChild_UpdateRawData_1__(object stateInput_26, System.Collections.Generic.IReadOnlyList<object>inputs_28, System.Collections.Generic.IReadOnlyList<object>incomingLinks_29, out object stateOutput_34, out VL.Lib.Collections.Spread<object> outputs_35)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __KSrJMLsIBXXPCmyXvnx1Lg ___state___ = VL.AppServices.CompilationHelper.Restore<__KSrJMLsIBXXPCmyXvnx1Lg>(stateInput_26, nc_27);

                    // Get links
                    Launcher1DUI_C launcherUI = (Launcher1DUI_C)incomingLinks_29[0];
                    // Link order is fixed: launcherUI at 0, toggleChannel at 1, childSize at 2,
                    // modelChannel at 3.
                    VL.Lib.Reactive.IChannel<bool> toggleChannel = (VL.Lib.Reactive.IChannel<bool>)incomingLinks_29[1];
                    Vector2 childSize = (Vector2)incomingLinks_29[2];
                    VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R> modelChannel = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>)incomingLinks_29[3];

                    // Constant passthroughs
                    Vector2 toggleSize = Launcher1DUI_C.__slot_OQp4thrIptoQHYb1GmQaJI;
                    string toggleLabel = Launcher1DUI_C.__slot_C38KNG0m9DOPjMBgF2DrvP;
                    Color4 toggleColor = Launcher1DUI_C.__slot_Hu0eAyLf6xCQdJ7Hx6HW8B;
                    Color4 toggleAccentColor = Launcher1DUI_C.__slot_Nj4ypIICxsxQT8Hnea9IB6;
                    // The theme color was resolved once in Control1DWithChild_UpdateRawData_ and
                    // cached in state, so no theme lookup happens per frame.
                    Color4 themeColor = ___state___.__slot_Vo1vZaemPs7PD8uiouoRF5;

                    // Child window region
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion customRegion = ___state___.__customRegion_BQmiy6ptsJIMSir028FGaP ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    customRegion.newPatchSymbol = 51963200;
                    // BeginChanges and EndChanges bracket the region's description: no inputs and
                    // one incoming link typed Launcher1DUI_C. The value array must line up with
                    // that link, because __Control1DWithChild_UpdateRawData_2__ reads
                    // incomingLinks_52[0] as Launcher1DUI_C.
                    customRegion.BeginChanges();
                    customRegion.AddIncomingLink(typeof(Launcher1DUI_C), 0);
                    customRegion.SetInputValues(System.Array.Empty<object>());
                    customRegion.SetIncomingLinkValues(new object[] {launcherUI});
                    customRegion.EndChanges();
                    // Each delegate is built only if its field is still null. The updator draws
                    // the transport bar, the disposer only restores state, and the creator
                    // allocates the transport bar's state.
                    customRegion.PatchUpdator = RegionPatch_BQmiy6ptsJIMSir028FGaP_update ?? (RegionPatch_BQmiy6ptsJIMSir028FGaP_update = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Control1DWithChild_UpdateRawData_2__));
                    customRegion.PatchDisposer = RegionPatch_BQmiy6ptsJIMSir028FGaP_dispose ?? (RegionPatch_BQmiy6ptsJIMSir028FGaP_dispose = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__Control1DWithChild_UpdateRawData_5__));
                    customRegion.PatchCreator = RegionPatch_BQmiy6ptsJIMSir028FGaP_create ?? (RegionPatch_BQmiy6ptsJIMSir028FGaP_create = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__Control1DWithChild_UpdateRawData_8__));

                    // Update node
                    _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindow = ___state___.__p_BQmiy6ptsJIMSir028FGaP;
                    VL.ImGui.Context childInputContext = null;
                    VL.ImGui.IStyle childStyle = null;
                    // The child window gets a null input context and a null style, an empty label
                    // and the linked childSize. Its output childContext is the context the row of
                    // widgets below is drawn into. Its bool output is discarded.
                    childWindow = childWindow.Update(childInputContext, (VL.Core.PublicAPI.ICustomRegion)customRegion, "", childSize, Launcher1DUI_C.__v_U2G5USLcb9BPdCdjLowYC0, Launcher1DUI_C.__v_JmRrpHFh1eIPl0FBAZtkCH, childStyle, out VL.ImGui.Context childContext, out bool _);

                    // The SameLine node was created by id, so it is driven through its pins: input
                    // 0 is the context, 1 is the offset and 2 is the spacing. Output 0 is the next
                    // context. Pins must be written before Update and read after it.
                    IVLNode sameLineBeforeControls = ___state___.__p_PJPexd6t7voNpf2e1uMjNM;
                    float offsetBeforeControls = 0f;
                    // In ImGui's SameLine, an offset of 0 and a spacing of -1 request the default
                    // item spacing, keeping the next widget on the current row.
                    float spacingBeforeControls = -1f;
                    IVLPin[] sameLineBeforeControlsInputs = sameLineBeforeControls.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineBeforeControlsInputs[0], ref childContext);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineBeforeControlsInputs[1], ref offsetBeforeControls);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineBeforeControlsInputs[2], ref spacingBeforeControls);
                    sameLineBeforeControls.Update();
                    // The context chain runs childContext, then controlsContext, then
                    // afterControlsContext, then toggleContext. Each widget uses the context left
                    // by the step before it, which fixes the left-to-right order.
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineBeforeControls.Outputs[0], out VL.ImGui.Context controlsContext);

                    GlobalControls_SapiGi87Lo8PEZEyguHUd3 globalControls = ___state___.__p_P9fn97Z5yBXMnGr1TklMlc;
                    // Global controls read and write the Launcher1D model through modelChannel and
                    // return the context for the next SameLine.
                    globalControls = globalControls.Update(controlsContext, modelChannel, out VL.ImGui.Context afterControlsContext);

                    IVLNode sameLineBeforeToggle = ___state___.__p_GqAgDK8CaG4OimGh1FIIfj;
                    float offsetBeforeToggle = 0f;
                    float spacingBeforeToggle = -1f;
                    IVLPin[] sameLineBeforeToggleInputs = sameLineBeforeToggle.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(sameLineBeforeToggleInputs[0], ref afterControlsContext);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineBeforeToggleInputs[1], ref offsetBeforeToggle);
                    VL.AppServices.CompilationHelper.WritePin<float>(sameLineBeforeToggleInputs[2], ref spacingBeforeToggle);
                    sameLineBeforeToggle.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(sameLineBeforeToggle.Outputs[0], out VL.ImGui.Context toggleContext);

                    // The Optional wrappers carry the fixed toggle color once and the cached theme
                    // color twice, in the positions Toggle_ImGui.Update expects.
                    VL.Core.Optional<Color4> toggleColorOption = toggleColor;
                    VL.Core.Optional<Color4> themeColorOption = themeColor;
                    VL.Core.Optional<Color4> themeColorSecondOption = themeColor;
                    _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle = ___state___.__p_KJGOFEZwFiqNpQRTDvrmcN;
                    VL.ImGui.IStyle toggleStyle = null;
                    // The toggle is bound to toggleChannel with constant label, size and colors.
                    // Every one of its outputs is discarded, so its state reaches the rest of the
                    // program only through the channel.
                    toggle = toggle.Update(toggleContext, toggleChannel, toggleLabel, toggleSize, toggleStyle, Launcher1DUI_C.__v_IfdPZ3ZQu0BMoEUHJE2clO, Launcher1DUI_C.__v_LpYTjU7d2H7NnU0TovBWig, toggleAccentColor, Launcher1DUI_C.__v_Am4SdCBkxncMUHQt7PObpR, Launcher1DUI_C.__v_Mc1PjquZTQFMApoaTBq9H3, toggleColorOption, themeColorOption, themeColorSecondOption, out VL.ImGui.Context _, out VL.Lib.Reactive.IChannel<bool> _, out bool _, out bool _);

                    // Store state
                    ___state___.__customRegion_BQmiy6ptsJIMSir028FGaP = customRegion;
                    // Update returns the node instance to keep, so each one is stored. The next
                    // call restores exactly these from stateInput.
                    ___state___.__p_BQmiy6ptsJIMSir028FGaP = childWindow;
                    ___state___.__p_PJPexd6t7voNpf2e1uMjNM = sameLineBeforeControls;
                    ___state___.__p_P9fn97Z5yBXMnGr1TklMlc = globalControls;
                    ___state___.__p_GqAgDK8CaG4OimGh1FIIfj = sameLineBeforeToggle;
                    ___state___.__p_KJGOFEZwFiqNpQRTDvrmcN = toggle;

                    // Set outputs
                    stateOutput_34 = ___state___;
                    // This region exposes nothing to its caller, so it returns an empty spread.
                    outputs_35 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());

                }

            }

            /// <summary>
            /// Inner patch update, installed as the region's PatchUpdator. It asks the launcher UI
            /// link for its current clock and time offset and feeds both to the transport bar. The
            /// bar gets a null context and a null style, and its output context is not used.
            /// </summary>
            internal void __Control1DWithChild_UpdateRawData_2__(object stateInput_50, System.Collections.Generic.IReadOnlyList<object>inputs_51, System.Collections.Generic.IReadOnlyList<object>incomingLinks_52, out object stateOutput_54, out VL.Lib.Collections.Spread<object> outputs_55)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __LNP0CPJOY2TPz3rSv5nBL2 ___state___ = VL.AppServices.CompilationHelper.Restore<__LNP0CPJOY2TPz3rSv5nBL2>(stateInput_50, nc_27);

                    // Update node
                    ((Launcher1DUI_C)incomingLinks_52[0]).GetCurrentClockAndTimeOffset(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C pin_64, out double pin_65);
                    // The transport bar lives in the inner patch's own state, created by
                    // __Control1DWithChild_UpdateRawData_8__.
                    _VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __auto_HxZVQ8Ppv6bMgTHBhO1FYZ = ___state___.__p_GryMSjqOVG1LcQ6faxS4X4;
                    VL.ImGui.Context transportContext = null;
                    VL.ImGui.IStyle transportStyle = null;
                    __auto_HxZVQ8Ppv6bMgTHBhO1FYZ = __auto_HxZVQ8Ppv6bMgTHBhO1FYZ.Update(transportContext, transportStyle, pin_64, pin_65, out VL.ImGui.Context pin_68);
                    // The returned instance is written back so the next frame restores it.
                    ___state___.__p_GryMSjqOVG1LcQ6faxS4X4 = __auto_HxZVQ8Ppv6bMgTHBhO1FYZ;

                    // Set outputs
                    outputs_55 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                    stateOutput_54 = ___state___;

                }

            }
            /// <summary>
            /// Installed as PatchDisposer. It only restores the inner patch's state and does
            /// nothing further with it.
            /// </summary>
            internal void __Control1DWithChild_UpdateRawData_5__(object stateInput_64, System.Collections.Generic.IReadOnlyList<object> inputs_65)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__LNP0CPJOY2TPz3rSv5nBL2>(stateInput_64, nc_27);
                }

            }
            /// <summary>
            /// Installed as PatchCreator. It allocates the inner patch's state and creates the
            /// transport bar under its own sub-context of nc_27, before the first call to the
            /// updator.
            /// </summary>
            internal void __Control1DWithChild_UpdateRawData_8__(System.Collections.Generic.IReadOnlyList<object>initialInputs_67, out object stateOutput_68, out VL.Lib.Collections.Spread<object> initialOutputs_69)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __LNP0CPJOY2TPz3rSv5nBL2 ___state___ = new __LNP0CPJOY2TPz3rSv5nBL2();

                    // Initialize node and get embeddedOtherResources
                    _VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __auto_HxZVQ8Ppv6bMgTHBhO1FYZ1 = ___state___.__p_GryMSjqOVG1LcQ6faxS4X4;
                    __auto_HxZVQ8Ppv6bMgTHBhO1FYZ1 = _VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM.Create(
                        nc_27.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "GriFWuoRAV1VuL0frgE4R8")
                    );
                    // Storing the new bar in state is what makes it available to
                    // __Control1DWithChild_UpdateRawData_2__ on later calls.
                    ___state___.__p_GryMSjqOVG1LcQ6faxS4X4 = __auto_HxZVQ8Ppv6bMgTHBhO1FYZ1;

                    stateOutput_68 = ___state___;

                    // Set initial outputs
                    initialOutputs_69 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());

                }
            }
            /// <summary>
            /// Takes the outer region's state and inputs and only restores the state, with the same
            /// type used by the update and initial methods.
            /// </summary>
            internal void Control1DWithChild_UpdateRawData_5__Initial(object stateInput_102, System.Collections.Generic.IReadOnlyList<object> inputs_103)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__KSrJMLsIBXXPCmyXvnx1Lg>(stateInput_102, nc_27);
                }
            }

            /// <summary>
            /// Creates the outer region's state. It resolves the theme color by name from the
            /// Kairos UI theme and caches it. It then creates the child window, the toggle, the
            /// global controls and two separate SameLine nodes.
            /// </summary>
            internal void Control1DWithChild_UpdateRawData_(System.Collections.Generic.IReadOnlyList<object> initialInputs_105, out object stateOutput_106, out VL.Lib.Collections.Spread<object> initialOutputs_107)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __KSrJMLsIBXXPCmyXvnx1Lg ___state___ = new __KSrJMLsIBXXPCmyXvnx1Lg();

                    // Initialize node and get embeddedOtherResources
                    string themeColorName = Launcher1DUI_C.__slot_Jut7rSNSAhQPa5onmenPZN;
                    _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C theme);
                    // The name comes from a constant slot on Launcher1DUI_C. The color found here
                    // is reused on every frame.
                    theme.GetColor(themeColorName, out Color4 themeColor);
                    ___state___.__slot_Vo1vZaemPs7PD8uiouoRF5 = themeColor;
                    // There are two SameLine instances because each one's pins are written with a
                    // different context in the same frame. Sharing one instance would overwrite
                    // the first row position.
                    ___state___.__p_PJPexd6t7voNpf2e1uMjNM = VL.AppServices.CompilationHelper.CreateNodeById(nc_27, "SameLine", "ImGui.Commands");
                    ___state___.__p_BQmiy6ptsJIMSir028FGaP = _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.Create(nc_27.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "BQzfe4gywQVFGii987MNuX"));
                    ___state___.__p_KJGOFEZwFiqNpQRTDvrmcN = _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.Create(nc_27.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "KJGOFEZwFiqNpQRTDvrmcN"));
                    ___state___.__p_GqAgDK8CaG4OimGh1FIIfj = VL.AppServices.CompilationHelper.CreateNodeById(nc_27, "SameLine", "ImGui.Commands");
                    ___state___.__p_P9fn97Z5yBXMnGr1TklMlc = GlobalControls_SapiGi87Lo8PEZEyguHUd3.Create(nc_27.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "P9qm68F5wDTPbWx8LbqOzu"));

                    stateOutput_106 = ___state___;

                    // Set initial outputs
                    initialOutputs_107 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());


                }
            }

            /// <summary>
            /// Update that reads the main menu from incoming link 0 and updates it with a null
            /// context. The returned context is unused, and the state passes through unchanged.
            /// </summary>
            internal void __TimeTransportBar_ImGui_UpdateRawData_1__(object stateInput_204, System.Collections.Generic.IReadOnlyList<object>inputs_205, System.Collections.Generic.IReadOnlyList<object>incomingLinks_206, out object stateOutput_208, out VL.Lib.Collections.Spread<object> outputs_209)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __CEhImOS6J6CNroqecGXg9F ___state___ = VL.AppServices.CompilationHelper.Restore<__CEhImOS6J6CNroqecGXg9F>(stateInput_204, nc_27);
                    _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C __auto_Jy7LCntAutfnzf9H59uPjw = (_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C)incomingLinks_206[0];
                    VL.ImGui.Context __auto_ijnZ44ldWNiNV6fTHScngR = null;

                    // Update node
                    __auto_Jy7LCntAutfnzf9H59uPjw.Update_(__auto_ijnZ44ldWNiNV6fTHScngR, out VL.ImGui.Context pin_213);

                    // Set outputs
                    outputs_209 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                    stateOutput_208 = ___state___;

                }

            }

            /// <summary>
            /// Restores this node's state and does nothing further with it.
            /// </summary>
            internal void __TimeTransportBar_ImGui_UpdateRawData_2__(object stateInput_214, System.Collections.Generic.IReadOnlyList<object> inputs_215)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__CEhImOS6J6CNroqecGXg9F>(stateInput_214, nc_27);
                }

            }

            /// <summary>
            /// Allocates an empty state object for the main-menu node and emits no initial outputs.
            /// The update needs no stored nodes because the menu arrives through the link.
            /// </summary>
            internal void TimeTransportBar_ImGui_UpdateRawData_(System.Collections.Generic.IReadOnlyList<object> initialInputs_217, out object stateOutput_218, out VL.Lib.Collections.Spread<object> initialOutputs_219)
            {
                using (VL.Core.AppHost.Frame __scope_0__ = __fallback___23.MakeCurrentIfNone())
                {
                    __CEhImOS6J6CNroqecGXg9F ___state___ = new __CEhImOS6J6CNroqecGXg9F();


                    stateOutput_218 = ___state___;

                    // Set initial outputs
                    initialOutputs_219 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());

                }
            }
        }
    }
}
