/*
 * Holds the static defaults and per-region state for a timeline composition UI node, plus an inner
 * Instance that builds its models and reads timing data. Each nested state class keeps the widget
 * or node objects that one UI region carries between calls. Its copy constructor copies references
 * field by field, so a copy shares those objects with its source, and its Dispose passes each
 * field to a shielded dispose helper. Instance keeps the host, node context, model channel and
 * string-keyed track and controller UI tables. Each of its methods first makes the fallback app
 * host current when none is, then creates a composition model or a track model, or turns an
 * embedding into a clock and a start time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Skia;
using VL.ImGui;
using VL.ImGui.Skia;
using VL.ImGui.Widgets;
using VL.Lib.Mathematics;
using ImGuiNET;
using VL.Core.CompilerServices;

#pragma warning disable 1998, 1591 // This async method lacks 'await'.

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class TimelineUI_C : PatchedObject<TimelineUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, IDisposable
    {
        public static bool EnabledDefault = true;
        // Save-on-exit action handed to SaveToPin (none, as for the clock).
        public static System.Action __v_RDC3b0wCAOwM6qTv1S6alf = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.CreateDefault();
        public static string CameraModelLabel = "Camera Model";
        public static bool CameraModelDefault = false;
        public static Vector2 CameraModelSize = new Vector2(-1f, 0.22f);
        public static float PanelMarginValue = 0.25f;
        public static bool PanelMarginDefault = false;
        public static string PanelMarginLabel = "Panel Margin";
        public static string TrackHeaderWidthLabel = "Track Header Width";
        public static string ModelStreamLabel = "Model Stream";
        public static string NodeNameDefault = "TimelineUI";
        public static bool PanelBackgroundDefault = false;
        public static string PanelBackgroundLabel = "Panel Background";
        public static Vector2 PanelBackgroundSize = new Vector2(-0f, 0.22f);
        public static bool PanelBackgroundEnabled = true;
        public static ImGuiChildFlags ChildFlags = ImGuiChildFlags.None;
        public static ImGuiWindowFlags WindowFlags = ImGuiWindowFlags.None;
        public static Vector2 ToggleSize = new Vector2(0.7f, 0.22f);
        public static string AttachedLabel = "Attached";
        public static Color4 AttachedOnColor = new Color4(0.65000004f, 0.65000004f, 0.65000004f, 0.99f);
        public static Color4 AttachedOffColor = new Color4(0.42999992f, 0.42999992f, 0.42999992f, 1f);
        public static ImGuiWindowFlags AutoResizeWindowFlags = ImGuiWindowFlags.AlwaysAutoResize;
        public static ImGuiChildFlags ToggleChildFlags = ImGuiChildFlags.None;
        public static Color4 OffColor = new Color4(0.1f, 0.1f, 0.1f, 1f);
        /// <summary>
        /// A default Optional carries no value, unlike BorderSize below, which carries 0.01.
        /// </summary>
        public static Optional<Vector2> Padding = default(Optional<Vector2>);
        public static Optional<float> Rounding = default(Optional<float>);
        public static Optional<float> BorderSize = new Optional<float>(0.01f);
        public static string TextLabel = "Text";
        public static Vector2 Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static RectangleAnchor Anchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static CommonSpace Space = CommonSpace.DIPTopLeft;
        public static EventFilter TextEventFilter = EventFilter.ItemHasFocus;
        public static Action SaveOnExitAction = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0._Operations_.CreateDefault();
        public static Optional<float> PanelRounding = default(Optional<float>);
        public static Optional<float> PanelBorderSize = default(Optional<float>);
        /// <summary>
        /// CreateModel(param) reads this static field as the id of each track model it builds, so
        /// every instance shares the current value.
        /// </summary>
        public static string TrackId = "TimelineUI";
        public static bool ProcessorEnabled = true;

        /// <summary>
        /// State for the "Attached" toggle region: the colour plus the child window, its region, a
        /// same-line node and the toggle widget.
        /// </summary>
        [Serializable]
        private sealed class AttachedToggleState : IDisposable
        {
            public Color4 color;
            public _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 childWindow;
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion childWindowRegion;
            public IVLNode sameLine;
            public _VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL toggle;

            public AttachedToggleState()
            {
            }

            /// <summary>
            /// Shallow copy, so both states point at the same widget objects, and disposing one
            /// also disposes what the other holds.
            /// </summary>
            public AttachedToggleState(AttachedToggleState other)
            {
                color = other.color;
                childWindow = other.childWindow;
                childWindowRegion = other.childWindowRegion;
                sameLine = other.sameLine;
                toggle = other.toggle;
            }

            /// <summary>
            /// The colour is a struct and needs no disposal, so only the four object fields are
            /// passed on, toggle first and the region last.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(toggle);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(childWindow);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(sameLine);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(childWindowRegion);
            }
        }

        /// <summary>
        /// Keeps the transport bar widget alive between calls of its region.
        /// </summary>
        [Serializable]
        private sealed class TransportBarState : IDisposable
        {
            public _VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM timeTransportBar;

            public TransportBarState()
            {
            }

            public TransportBarState(TransportBarState other)
            {
                timeTransportBar = other.timeTransportBar;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(timeTransportBar);
            }
        }

        /// <summary>
        /// Keeps the main menu bar widget and the custom region that wraps its contents.
        /// </summary>
        [Serializable]
        private sealed class MainMenuBarState : IDisposable
        {
            public _VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ mainMenuBar;
            public VL.AppServices.CompilerServices.CustomRegion.CustomRegion mainMenuBarRegion;

            public MainMenuBarState()
            {
            }

            public MainMenuBarState(MainMenuBarState other)
            {
                mainMenuBar = other.mainMenuBar;
                mainMenuBarRegion = other.mainMenuBarRegion;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(mainMenuBarRegion);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(mainMenuBar);
            }
        }

        /// <summary>
        /// A state with no fields, for regions that keep nothing; copying and disposing it do
        /// nothing.
        /// </summary>
        [Serializable]
        private sealed class EmptyState : IDisposable
        {
            public EmptyState()
            {
            }

            public EmptyState(EmptyState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// State restored by ModelData; it has no fields, so ModelData carries nothing from one
        /// call to the next.
        /// </summary>
        [Serializable]
        private sealed class ModelDataState : IDisposable
        {
            public ModelDataState()
            {
            }

            public ModelDataState(ModelDataState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Keeps the processor node alive between calls of its region; disposing the state disposes
        /// the processor.
        /// </summary>
        [Serializable]
        private sealed class ProcessorState : IDisposable
        {
            public Processor_HPs3lTJNZmhNrKBS8H4pTE processor;

            public ProcessorState()
            {
            }

            public ProcessorState(ProcessorState other)
            {
                processor = other.processor;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(processor);
            }
        }

        private sealed partial class Instance
        {
            /// <summary>
            /// Made current by each method below when no app host is current, so the calls also
            /// work outside a running host frame.
            /// </summary>
            public AppHost fallbackAppHost;
            public NodeContext nc;
            public IChannel<TimelineUIModel_R> modelChannel;
            /// <summary>
            /// UI items for tracks and controllers, each looked up by a string key; a dictionary
            /// holds at most one item per key.
            /// </summary>
            public Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> trackUIItems;
            public Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> controllerUIItems;
            /// <summary>
            /// Lets the instance reach the node that contains it.
            /// </summary>
            public TimelineUI_C owner;

            public Instance()
            {
            }

            internal _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I CreateModel()
            {
                // The frame is disposed when the method returns, so the host switch lasts only for
                // this call.
                using var frame = fallbackAppHost.MakeCurrentIfNone();
                // The sub-context ids are fixed, so each call builds its model under the same
                // child context path of nc.
                return _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R.Create(nc.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SLwWxeBLfKiVcq9DqzJZGy"));
            }

            internal _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R CreateModel(_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R param)
            {
                using var frame = fallbackAppHost.MakeCurrentIfNone();
                // Copied from the static TrackId, so a change made to that field later does not
                // affect a model that was already created.
                var id = TrackId;
                return _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R.Create(nc.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "MyZmC4xgYmpPPsidHelezF"), param, id);
            }

            internal void ModelData(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using var frame = fallbackAppHost.MakeCurrentIfNone();
                // Restore returns the ModelDataState kept from the last call, or a new one when
                // there is none.
                var state = VL.AppServices.CompilationHelper.Restore<ModelDataState>(stateInput, nc);
                // The first input must be an Embedding1D_R; any other type makes this cast throw
                // an InvalidCastException.
                var arg = (_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)inputs[0];

                arg.GetSamplingPositionProvider_(out var tempOut);
                // The sampling position provider is treated as a Clock_Kairos_C, and the result
                // leaves this method as the model stream output.
                _CoreLibBasics_.Primitive.Object._Operations_.HardCast(tempOut, out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C modelStreamStride);
                // Reads both global bounds of the embedding as time spans, the start and the end.
                arg.GetGlobalEmbeddingBounds(out var modelStartTimeSpan, out var modelEndTimeSpan);

                // The state goes back out unchanged, since ModelDataState holds nothing to update.
                stateOutput = state!;
                // The output spread holds two entries in order: the clock first, then the start
                // bound.
                outputs = (Spread<object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(modelStreamStride, modelStartTimeSpan);
            }
        }
    }
}
