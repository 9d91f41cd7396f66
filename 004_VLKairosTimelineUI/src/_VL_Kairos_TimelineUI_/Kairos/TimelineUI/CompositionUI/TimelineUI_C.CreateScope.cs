// Pieces of the timeline editor (TimelineUI_C), laid out like those of the launcher editor (Launcher1DUI_C), whose
// patch the timeline editor shares: the closure of __Create__ (its context,
// the model channel, the track and controller views, the factories and the clock region's body), the states of the
// regions and the patch's values.
#nullable enable
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;

    public sealed partial class TimelineUI_C
    {
        // __Create__'s scope hands its callbacks on to CreateClosure, built from the scope's fields when first called
        // (by then __Create__ has filled them). The fallback model is made earlier, while __Create__ ensures its model
        // channel, so it uses a closure of its own that holds only the host and the context.
        private sealed partial class CreateScope
        {
            /// <summary>
            /// Null until the first callback that goes through Closure. From then on the same
            /// closure is reused, so it keeps the values those scope fields held at that moment.
            /// Later changes inside the same dictionaries are seen, but assigning new objects to
            /// the scope's fields is not.
            /// </summary>
            CreateClosure? closure;

            /// <summary>
            /// Every callback except CreateFallbackModel goes through this property. The first such
            /// call must therefore come after UIModelStream, TrackUIs, ControllerUIs and Instance
            /// hold their final values. The ! only quiets the nullable check; it copies whatever
            /// UIModelStream holds at that moment, null included.
            /// </summary>
            CreateClosure Closure => closure ??= new CreateClosure { __fallback___13 = AppHost, nc_0 = NodeContext, __auto_62 = UIModelStream!, __auto_122 = TrackUIs, __auto_124 = ControllerUIs, Instance_126 = Instance };

            /// <summary>
            /// Builds a throwaway closure on each call instead of using Closure. This way a
            /// fallback model made before UIModelStream is set does not freeze a null channel into
            /// the cached closure that every later callback shares.
            /// </summary>
            internal TimelineUIModel_R CreateFallbackModel() => new CreateClosure { __fallback___13 = AppHost, nc_0 = NodeContext }.CreateFallbackModel();

            /// <summary>
            /// Each call creates a new track model through the cached closure. Two calls with the
            /// same parameter give two separate models.
            /// </summary>
            internal global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R CreateTrackModel(global::_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R parameter)
                => Closure.CreateTrackModel(parameter);

            /// <summary>
            /// The clock region is served by the closure's Snapshotter methods and the do region by
            /// its Processor methods. The region names and the method names do not match, so keep
            /// the pairs together when renaming.
            /// </summary>
            internal void UpdateClockRegion(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                => Closure.UpdateSnapshotter(stateInput, inputs, incomingLinks, out stateOutput, out outputs);

            /// <summary>
            /// Disposal of the clock region, with the state and inputs the region last passed.
            /// </summary>
            internal void DisposeClockRegion(object stateInput, IReadOnlyList<object> inputs) => Closure.DisposeSnapshotter(stateInput, inputs);

            /// <summary>
            /// Creation of the clock region; it yields the first state and outputs before any
            /// update runs.
            /// </summary>
            internal void CreateClockRegion(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                => Closure.CreateSnapshotter(initialInputs, out stateOutput, out initialOutputs);

            /// <summary>
            /// The do region's update, forwarded with its state, inputs and incoming links
            /// unchanged.
            /// </summary>
            internal void UpdateDoRegion(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
                => Closure.UpdateProcessor(stateInput, inputs, incomingLinks, out stateOutput, out outputs);

            /// <summary>
            /// Disposal of the do region's state, forwarded to the closure.
            /// </summary>
            internal void DisposeDoRegion(object stateInput, IReadOnlyList<object> inputs) => Closure.DisposeProcessor(stateInput, inputs);

            /// <summary>
            /// Creation of the do region's first state and outputs, forwarded to the closure.
            /// </summary>
            internal void CreateDoRegion(IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs)
                => Closure.CreateProcessor(initialInputs, out stateOutput, out initialOutputs);
        }

        private sealed partial class CreateClosure
        {
            /// <summary>Host made current when a callback comes from outside a frame.</summary>
            public VL.Core.AppHost __fallback___13 = null!;
            /// <summary>Parent context of everything built here.</summary>
            public VL.Core.NodeContext nc_0 = null!;
            /// <summary>
            /// The channel of UI models. It is set only through Closure and stays null in the
            /// closure that CreateFallbackModel builds.
            /// </summary>
            public VL.Lib.Reactive.IChannel<TimelineUIModel_R> __auto_62 = null!;
            /// <summary>
            /// Track UIs keyed by string. This is the scope's own dictionary object, so entries
            /// added to it later are visible here.
            /// </summary>
            public Dictionary<string, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> __auto_122 = null!;
            /// <summary>
            /// Controller UIs keyed by string, shared with the scope in the same way as the track
            /// UIs.
            /// </summary>
            public Dictionary<string, global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> __auto_124 = null!;
            /// <summary>
            /// The editor that owns this closure. It stays null in the fallback closure.
            /// </summary>
            public TimelineUI_C Instance_126 = null!;

            /// <summary>A fresh UI model for the editor, at a fixed place in the context tree.</summary>
            internal TimelineUIModel_R CreateFallbackModel()
            {
                // The host is made current only around the creation; the using ends that as soon
                // as the model is returned. The sub-context ids are fixed, so every fallback model
                // is created at the same place under nc_0.
                using (__fallback___13.MakeCurrentIfNone())
                    return TimelineUIModel_R.Create(nc_0.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BtfINET6ezEZ4fiE1bmiyv"));
            }

            /// <summary>A new track model for the parameter, named after the timeline editor.</summary>
            internal global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R CreateTrackModel(global::_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R parameter)
            {
                // Passes the parameter and the static slot's text, "TimelineUI" unless someone
                // reassigns that public field. Each track model gets a sub-context with the same
                // fixed id pair under nc_0.
                using (__fallback___13.MakeCurrentIfNone())
                    return global::_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R.Create(nc_0.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "EyYi85qLJ7BPXNqk0LxOqb"), parameter, TimelineUI_C.__slot_LhBwdDMyBFFPaIAgW6WNPX);
            }

            /// <summary>
            /// The clock region: the embedding's sampling position provider is the clock, and the embedding's global
            /// start the time offset (outputs 0 and 1).
            /// </summary>
            internal void UpdateSnapshotter(object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs)
            {
                using (__fallback___13.MakeCurrentIfNone())
                {
                    // The clock region's state type keeps nothing. The restored object is only
                    // handed back unchanged as stateOutput.
                    var state = global::VL.AppServices.CompilationHelper.Restore<TimelineUI_C.__VyH7ZwEwCDKMcvzUrLoAx6>(stateInput, nc_0);
                    // Input 0 must be an Embedding1D_R. Any other type makes the cast throw, and
                    // an empty input list fails at the index.
                    var embedding = (global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R)inputs[0];
                    embedding.GetSamplingPositionProvider_(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.ISamplingPosition1DProvider_I samplingPositionProvider);
                    // The sampling position provider is taken as the Kairos clock that becomes
                    // output 0.
                    global::_CoreLibBasics_.Primitive.Object._Operations_.HardCast<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>(samplingPositionProvider, out var clock);
                    // Reads the embedding's bounds in global time. Only the start leaves this
                    // method.
                    embedding.GetGlobalEmbeddingBounds(out double embeddingStart, out double embeddingEnd);
                    // Downstream pins read the outputs by index, so the order matters: 0 is the
                    // clock, 1 is the start. The start is boxed as a double.
                    outputs = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { clock, embeddingStart });
                    stateOutput = state;
                }
            }
        }

        /// <summary>State of the clock region (it keeps nothing).</summary>
        private sealed class __VyH7ZwEwCDKMcvzUrLoAx6 : System.IDisposable
        {
            /// <summary>
            /// The clock region's state is created empty.
            /// </summary>
            public __VyH7ZwEwCDKMcvzUrLoAx6() { }
            /// <summary>
            /// There is nothing to copy, so a copy is just a new empty object.
            /// </summary>
            public __VyH7ZwEwCDKMcvzUrLoAx6(__VyH7ZwEwCDKMcvzUrLoAx6 other) { }
            void System.IDisposable.Dispose() { }
        }

        /// <summary>State of the do region: the processor.</summary>
        private sealed class __EBh0mv84yUIMeQ6wAUA0Sp : System.IDisposable
        {
            /// <summary>
            /// The processor that runs the do region; it is disposed with this state.
            /// </summary>
            public Processor_HPs3lTJNZmhNrKBS8H4pTE __p_Ggjo7KsQ5fgOuNWRh0uxmc = null!;
            public __EBh0mv84yUIMeQ6wAUA0Sp() { }
            /// <summary>
            /// The copy shares the same processor object and does not create a new one.
            /// </summary>
            public __EBh0mv84yUIMeQ6wAUA0Sp(__EBh0mv84yUIMeQ6wAUA0Sp other) { __p_Ggjo7KsQ5fgOuNWRh0uxmc = other.__p_Ggjo7KsQ5fgOuNWRh0uxmc; }
            void System.IDisposable.Dispose() => global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ggjo7KsQ5fgOuNWRh0uxmc);
        }

        /// <summary>State of the transport window's region: the theme colour, the child window, SameLine and the toggle.</summary>
        private sealed class __NIG3SQihMlDP3RwNJSFM9q : System.IDisposable
        {
            /// <summary>
            /// The theme colour is a value type, so it is copied by value and needs no disposal.
            /// </summary>
            public Color4 __slot_Hi9XHUwsnqmO3bmQIfbTb3;
            public global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 __p_LwS4UU66RG4PVVbo8WIIkG = null!;
            public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion? __customRegion_LwS4UU66RG4PVVbo8WIIkG;
            public global::VL.Core.IVLNode __p_EXOswBVXG4mPwxMqGNGNly = null!;
            public global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL __p_KuIwaZA9yMbPDzvBtXqctC = null!;
            public __NIG3SQihMlDP3RwNJSFM9q() { }
            /// <summary>
            /// Each field is copied by reference. A copy therefore shares its child window, custom
            /// region, SameLine node and toggle with the original.
            /// </summary>
            public __NIG3SQihMlDP3RwNJSFM9q(__NIG3SQihMlDP3RwNJSFM9q other)
            {
                __slot_Hi9XHUwsnqmO3bmQIfbTb3 = other.__slot_Hi9XHUwsnqmO3bmQIfbTb3;
                __p_LwS4UU66RG4PVVbo8WIIkG = other.__p_LwS4UU66RG4PVVbo8WIIkG;
                __customRegion_LwS4UU66RG4PVVbo8WIIkG = other.__customRegion_LwS4UU66RG4PVVbo8WIIkG;
                __p_EXOswBVXG4mPwxMqGNGNly = other.__p_EXOswBVXG4mPwxMqGNGNly;
                __p_KuIwaZA9yMbPDzvBtXqctC = other.__p_KuIwaZA9yMbPDzvBtXqctC;
            }
            void System.IDisposable.Dispose()
            {
                // Disposes the child window, the SameLine node and the toggle in field order. The
                // colour needs no disposal.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LwS4UU66RG4PVVbo8WIIkG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EXOswBVXG4mPwxMqGNGNly);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KuIwaZA9yMbPDzvBtXqctC);
            }
        }

        /// <summary>State of the transport bar's region.</summary>
        private sealed class __NC2HouZePj0NEGaesDKWfD : System.IDisposable
        {
            /// <summary>
            /// The transport bar widget that this region's state keeps between frames.
            /// </summary>
            public global::_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM __p_SwTGkZXferHNhb1W4J3x3z = null!;
            public __NC2HouZePj0NEGaesDKWfD() { }
            /// <summary>
            /// The copy shares the same transport bar object.
            /// </summary>
            public __NC2HouZePj0NEGaesDKWfD(__NC2HouZePj0NEGaesDKWfD other) { __p_SwTGkZXferHNhb1W4J3x3z = other.__p_SwTGkZXferHNhb1W4J3x3z; }
            void System.IDisposable.Dispose() => global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwTGkZXferHNhb1W4J3x3z);
        }

        /// <summary>State of the main menu's region (it keeps nothing).</summary>
        private sealed class __VjV8sFXM3UnLUu2vtTo7Zw : System.IDisposable
        {
            /// <summary>
            /// The main menu region's state holds no fields, so creating, copying and disposing it
            /// do nothing.
            /// </summary>
            public __VjV8sFXM3UnLUu2vtTo7Zw() { }
            public __VjV8sFXM3UnLUu2vtTo7Zw(__VjV8sFXM3UnLUu2vtTo7Zw other) { }
            void System.IDisposable.Dispose() { }
        }

        /// <summary>State of the main menu bar.</summary>
        private sealed class __GLd3VPZfG8oO5wuR7GJcx0 : System.IDisposable
        {
            /// <summary>
            /// The main menu bar widget, paired with its custom region below.
            /// </summary>
            public global::_VL_ImGui_.ImGui.Widgets.MainMenuBar_Cw2FZxDBFWTL9aiaIWX5BJ __p_MvqXIdV9AYsN5r0Rh8NVPX = null!;
            public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion? __customRegion_MvqXIdV9AYsN5r0Rh8NVPX;
            public __GLd3VPZfG8oO5wuR7GJcx0() { }
            /// <summary>
            /// Both fields are copied by reference, so the copy uses the same menu bar and region.
            /// </summary>
            public __GLd3VPZfG8oO5wuR7GJcx0(__GLd3VPZfG8oO5wuR7GJcx0 other)
            {
                __p_MvqXIdV9AYsN5r0Rh8NVPX = other.__p_MvqXIdV9AYsN5r0Rh8NVPX;
                __customRegion_MvqXIdV9AYsN5r0Rh8NVPX = other.__customRegion_MvqXIdV9AYsN5r0Rh8NVPX;
            }
            /// <summary>
            /// Only the menu bar is handed to the disposal helper.
            /// </summary>
            void System.IDisposable.Dispose() => global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MvqXIdV9AYsN5r0Rh8NVPX);
        }

        // The patch's values (the launcher editor's values where the patch is the same).
        public static string __slot_PKIi4xHE0mNLARHIkgub4k = "Model Stream";
        /// <summary>
        /// These are public static fields, not readonly. Assigning one changes the value for every
        /// editor in the process.
        /// </summary>
        public static string __slot_HQSPeBmI4FuNaWZc5iiYMJ = "Panel Margin";
        public static string __slot_IYlSEXIdNWBNBS5XCqLvtW = "Camera Model";
        public static string __slot_LhBwdDMyBFFPaIAgW6WNPX = "TimelineUI";
        public static string __slot_F2vajQyj1sAP934fTxSssq = "Text Font Size";
        public static string __slot_Vn4MSxZ3RTzPsH7dne8ue8 = "Panel Background";
        public static bool __slot_PB4MJxsNNCZLLfy74RoV7s = false; // the layout is not vertical: the timeline's sections are the _H ones
        /// <summary>
        /// A default Optional holds no value, unlike the 0.01 Optional further down.
        /// </summary>
        public static global::VL.Core.Optional<float> __v_TVYnxAplDMlLKvlguPUt6v = default(global::VL.Core.Optional<float>);
        public static global::VL.Core.Optional<float> __v_AH1mjbmY0KFLDMFvhFBnQo = default(global::VL.Core.Optional<float>);
        public static Vector2 __slot_JyHwVZvtl57M8a5JTXooIt = new Vector2(0f, 0.22f);
        public static Vector2 __slot_GgO18soyQU4Os2y7MYtQ9c = new Vector2(4.5f, 0.22f);
        public static bool __slot_GWnNsXZf5ZcLhgMaTUHHns = false;
        public static float __slot_GWqFSFuzolRO9LC2dKWJCT = 0.3f;
        public static bool __slot_QAbhhAImIyANAvuukAmQOK = true;
        public static bool __slot_QY4xlTY1GQfMFMeAuUk7D3 = true;
        public static bool __slot_KitStBZHpZhNbLD76eBn8U = true;
        public static ImGuiNET.ImGuiChildFlags __v_Ih0dtwjXuNzOM92YOKFi3y = ImGuiNET.ImGuiChildFlags.None;
        public static ImGuiNET.ImGuiWindowFlags __v_Phbar9ng7wtPbjN48kv58H = ImGuiNET.ImGuiWindowFlags.None;
        public static Vector2 __v_SPrzTWAAvIWOv8YwAPj3MU = default(Vector2);
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_Q35dR26TegNLJt7Ur0RhSh = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Deserialized from the name "DIPTopLeft" when the class's statics are first initialized.
        /// </summary>
        public static global::VL.Skia.CommonSpace __v_OuZP8w3kKqoOV4F4XNerqR = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.CommonSpace>("DIPTopLeft", false, "JoNrxeEff3sMvD8L6qrDA8", "OuZP8w3kKqoOV4F4XNerqR");
        /// <summary>
        /// Deserialized from the name "ItemHasFocus" in the same way, when the statics are
        /// initialized.
        /// </summary>
        public static global::VL.ImGui.Widgets.EventFilter __v_P2H4XszbcRkME93ZYyRvVr = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.ImGui.Widgets.EventFilter>("ItemHasFocus", false, "JoNrxeEff3sMvD8L6qrDA8", "P2H4XszbcRkME93ZYyRvVr");
        public static bool __slot_HgpjkSq4aXpNUFZEMKsqpN = true;
        public static Vector2 __slot_M5XWQ60gwjRMbuQWOunc5F = new Vector2(0.72f, 0.22f);
        public static string __slot_Msw19co5EVvP0DQZlVKPKi = "Attached";
        /// <summary>
        /// An opaque grey with all three channels at about 0.43.
        /// </summary>
        public static Color4 __slot_VWcy2LxZWWvPdOKn1l9sjx = new Color4(0.42999992f, 0.42999992f, 0.42999992f, 1f);
        /// <summary>
        /// A lighter grey at 0.65 with an alpha of 0.99.
        /// </summary>
        public static Color4 __slot_M81glDoHfjiLh4jhn4IntY = new Color4(0.65000004f, 0.65000004f, 0.65000004f, 0.99f);
        public static ImGuiNET.ImGuiWindowFlags __slot_An6v8CEmjrAPaKm8BRNRfH = ImGuiNET.ImGuiWindowFlags.None;
        public static ImGuiNET.ImGuiChildFlags __v_PfORgGlI3r1QDkkaSd8EbR = ImGuiNET.ImGuiChildFlags.None;
        public static Color4 __v_ByOWZI5Ue4TQVYco0FznwW = new Color4(0.1f, 0.1f, 0.1f, 1f);
        public static global::VL.Core.Optional<Vector2> __v_MUtwgw1nWPyO3PNsVsZJU5 = default(global::VL.Core.Optional<Vector2>);
        public static global::VL.Core.Optional<float> __v_Q1woBzPAlQINuDauhB9C7P = default(global::VL.Core.Optional<float>);
        /// <summary>
        /// The only Optional here that is created with a value, 0.01.
        /// </summary>
        public static global::VL.Core.Optional<float> __v_G6Hr0Gpdl25PecKgtGHQXd = new global::VL.Core.Optional<float>(0.01f);
        /// <summary>
        /// Holds the same text as the Panel Background slot above but is a separate field. Changing
        /// one leaves the other as it is.
        /// </summary>
        public static string __slot_KczU2dqFCYcO2kYmdsP5oK = "Panel Background";
    }
}
