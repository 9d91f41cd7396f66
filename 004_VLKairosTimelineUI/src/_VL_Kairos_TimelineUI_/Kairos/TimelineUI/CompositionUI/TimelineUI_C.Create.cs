/*
 * Builds a timeline composition UI in one pass. `__Create__` resets its fields to defaults and
 * reads its configured keys from slots. It then sends the incoming model channel through a cast
 * node and a save-to-pin node, which gives the UI model stream that later steps read. From that
 * stream and the timeline node it wires up the camera, the ImGui child-window style, input
 * devices, undo/redo, embeddings, editing sections, recording, layers and the main menu. Last, it
 * sets up two custom regions whose callbacks are bound to a `CreateScope` object, which carries
 * the context, streams, dictionaries and this instance to them.
 */
#nullable enable
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    using VL.Core.CompilerServices;

    public sealed partial class TimelineUI_C : VL.Core.PatchedObject<TimelineUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, System.IDisposable
    {
        // State shared with the region and factory callbacks of __Create__
        private sealed partial class CreateScope
        {
            /// <summary>
            /// Set from `Node_Context_In` before anything else, so every `CreateSubContext` call
            /// below has a parent context to derive from.
            /// </summary>
            public VL.Core.NodeContext NodeContext;
            /// <summary>
            /// Captured from `AppHost.Current` during model setup, so the scope holds the host that
            /// was current while this instance was built.
            /// </summary>
            public VL.Core.AppHost AppHost;
            /// <summary>
            /// Receives the same stream as `Model_Stream` once the save-to-pin step has produced
            /// it. The recording manager and the UI region's incoming links read it from here.
            /// </summary>
            public VL.Lib.Reactive.IChannel<TimelineUIModel_R> UIModelStream;
            /// <summary>
            /// Holds the dictionary instance that is also assigned to `UI_Tracks` and passed to the
            /// UI region as incoming link 0.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> TrackUIs;
            /// <summary>
            /// Holds the dictionary instance that is also assigned to `UI_Controllers` and passed
            /// to the UI region as incoming link 1.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> ControllerUIs;
            /// <summary>
            /// Assigned just after the dictionaries and passed to the UI region as incoming link 2.
            /// </summary>
            public TimelineUI_C Instance;
        }

        /// <summary>
        /// Wires the whole UI and returns this. When serialized, `Standalone_In` defaults to
        /// `"True"`. `Host_Window_In` and `Node_In` are dereferenced without a null check, so both
        /// must be non-null.
        /// </summary>
        [Smell(VL.Core.SymbolSmell.Internal)]
        public TimelineUI_C __Create__(VL.Core.NodeContext Node_Context_In, VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Standalone_In, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Node_In, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_In)
        {
            // The scope is created first because its methods (`CreateFallbackModel`,
            // `CreateTrackModel` and the region callbacks) are bound as delegates further down.
            var scope = new CreateScope();
            scope.NodeContext = Node_Context_In;
            // Throws `InsufficientExecutionStackException` when too little stack remains, before
            // any state is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Default state
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = 0f;
            // Skia layer and float defaults for slots that are overwritten below by the theme
            // lookups and the style node.
            __slot_Se8rnJGAB9FNhzMfpUbTUv = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            __slot_SJtlsxXW6JOM65YQYngzIp = 0f;
            __slot_NILaLPTGH7IPZToN3cIiQN = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>();
            __slot_GNXf37rndGPQHCrdNk55np = null;
            UI_Tracks = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>();
            Timeline = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline._Operations_.CreateDefault();
            UI_Controllers = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>();
            Model_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TimelineUIModel_R>();
            Current_Embedding_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            Kairos_Clock_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>();
            Time_Offset_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<double>();
            // `Name`, `ID`, `Standalone`, `Host_Window`, `Camera` and `Recording_Master_Manager`,
            // like the collections and channels above, are all reassigned later in this method.
            // These defaults only remain if a later step throws.
            Name = "";
            Host_Window = null;
            Camera = _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C.CreateDefault();
            ID = "";
            Standalone = false;
            Recording_Master_Manager = _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
            __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = null;
            __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = null;
            __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = null;
            __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = null;
            // A second monadic value with the same sub-context ids is created for the camera path
            // below. This field keeps the one made here.
            __monadicValue_QkTfjLhq8j3Letru5FK5ps = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "QkTpzLds8h2Lxfiw7FY8am"));
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = null;

            // Configuration is read from slots before any node is created. The values serve as the
            // save-to-pin key, the camera selection path, the final `Name`, three theme keys and
            // the layout option.
            string saveToPinKey = __slot_PKIi4xHE0mNLARHIkgub4k;
            string cameraPath = __slot_IYlSEXIdNWBNBS5XCqLvtW;
            string name = __slot_LhBwdDMyBFFPaIAgW6WNPX;
            string spacingKey = __slot_HQSPeBmI4FuNaWZc5iiYMJ;
            string fontSizeKey = __slot_F2vajQyj1sAP934fTxSssq;
            string backgroundColorKey = __slot_Vn4MSxZ3RTzPsH7dne8ue8;
            bool layoutOption = __slot_PB4MJxsNNCZLLfy74RoV7s;

            // Model
            __p_U4lyixtbei5PsurzZkhWid = _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<TimelineUIModel_R>.Create(Node_Context_In, __v_RDC3b0wCAOwM6qTv1S6alf, false, saveToPinKey);
            // Converts the channel of the generic node-UI model into a channel of
            // `TimelineUIModel_R`.
            __p_UFzZunzYU3bPe00dZFyI4D = _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, TimelineUIModel_R>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UFgTmbkFY2fYj37lVOaK6R"));
            scope.AppHost = VL.Core.AppHost.Current;
            // `EnsureChannel` receives `scope.CreateFallbackModel` as a factory. Everything after
            // this point reads the returned `nodeUIModelStream`, not `Model_Stream_In` directly.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.EnsureChannel<VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(Model_Stream_In, new System.Func<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(scope.CreateFallbackModel), out var nodeUIModelStream);
            // The cast node must be updated with the ensured channel before `GetOutput` is read;
            // reversing the two calls would read the output before the node has been fed.
            __p_UFzZunzYU3bPe00dZFyI4D = __p_UFzZunzYU3bPe00dZFyI4D.Update<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nodeUIModelStream);
            __p_UFzZunzYU3bPe00dZFyI4D = __p_UFzZunzYU3bPe00dZFyI4D.GetOutput(out var castModelStream);
            // `uiModelStream` is the stream that all later sections use: the camera selection, the
            // UI model sync, recording and the UI region.
            __p_U4lyixtbei5PsurzZkhWid = __p_U4lyixtbei5PsurzZkhWid.Update<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(castModelStream, 0.5d, Standalone_In, true, out var uiModelStream);
            // Stores the ensured, uncast channel.
            __slot_NILaLPTGH7IPZToN3cIiQN = nodeUIModelStream;
            // The ID is read from the ensured channel, and its value is
            // cast to IIDProvider_I. A model that does not implement that interface fails here
            // with an InvalidCastException.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(nodeUIModelStream, out _, out var nodeUIModel);
            ((_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)nodeUIModel).GetID(out var id);
            ID = id;
            Standalone = Standalone_In;

            // Camera
            __p_ENSlx4MM0WLLASi16V6kY8 = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TimelineUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "ENLop1MJ1CUXOAm97I3hA4"));
            // The selector takes its path as a channel, so the slot string `cameraPath` is wrapped
            // in a fresh monadic channel and set to that value.
            VL.Lib.Reactive.IChannel<string> cameraPathChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<string>, string>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "QkTpzLds8h2Lxfiw7FY8am")), cameraPath);
            __p_ENSlx4MM0WLLASi16V6kY8 = __p_ENSlx4MM0WLLASi16V6kY8.Update<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(uiModelStream, cameraPathChannel, out var cameraModelStream);
            // Kept in a pin field for now. The snapping provider receives it, and it becomes
            // `Camera` only after the clock region is set up.
            __p_NRcCmlk4ZjPL8mei33BHnM = _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NRbWtxo0AjXL3vbi74DMbK"), cameraModelStream);

            // ImGui child window and style
            __p_Ly3TgHi7VEUPoYX1OxozA9 = VL.AppServices.CompilationHelper.CreateNodeById(scope.NodeContext, "GetContentRegionAvail", "ImGui.Queries");
            __p_GF8LIPPEbBvMlAFKfD7mlv = _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "GF6XRDGNwVyDwBZAvE3dta"));
            // Nodes created by id expose untyped pin arrays, so their inputs are written by index
            // and `Update` is called explicitly.
            __p_UzNSMmcnKBcNM2QaS5Xqu6 = VL.AppServices.CompilationHelper.CreateNodeById(scope.NodeContext, "SetChildWindowStyle", "ImGui.Styling");
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var colorTheme);
            // The background color is looked up with `backgroundColorKey` and wrapped in an
            // `Optional` to match the style node's color pin.
            colorTheme.GetColor(backgroundColorKey, out Stride.Core.Mathematics.Color4 backgroundColor);
            VL.Core.Optional<Stride.Core.Mathematics.Color4> styleColor = backgroundColor;
            VL.ImGui.IStyle styleInput = null;
            VL.Core.Optional<float> styleValue1 = __v_TVYnxAplDMlLKvlguPUt6v;
            VL.Core.Optional<float> styleValue2 = __v_AH1mjbmY0KFLDMFvhFBnQo;
            // Pins are written by position: 0 receives a null style, 1 the color, and 2 and 3 the
            // two float values. `Update` must run after all writes and before `Outputs[0]` is
            // read.
            VL.Core.IVLPin[] styleInputs = __p_UzNSMmcnKBcNM2QaS5Xqu6.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(styleInputs[0], ref styleInput);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(styleInputs[1], ref styleColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<float>>(styleInputs[2], ref styleValue1);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<float>>(styleInputs[3], ref styleValue2);
            __p_UzNSMmcnKBcNM2QaS5Xqu6.Update();
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(__p_UzNSMmcnKBcNM2QaS5Xqu6.Outputs[0], out VL.ImGui.IStyle childWindowStyle);
            // The resulting child-window style replaces the null default of this slot.
            __slot_GNXf37rndGPQHCrdNk55np = childWindowStyle;
            // The theme is fetched once per lookup. The font size and spacing it returns overwrite
            // the 0f defaults set at the top.
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var fontTheme);
            fontTheme.GetSetting(fontSizeKey, out float fontSize);
            __slot_SJtlsxXW6JOM65YQYngzIp = fontSize;
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var spacingTheme);
            spacingTheme.GetSetting(spacingKey, out float spacing);
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = spacing;

            __p_OWV3uZxi5fDNwmuPLkDIkn = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OWF4uQkg5dBRgnzDAqBMkc"));
            // `Model_Stream` and `scope.UIModelStream` both receive this same `uiModelStream`
            // instance.
            Model_Stream = uiModelStream;
            scope.UIModelStream = uiModelStream;
            // The timeline node's own model stream is what the undo/redo provider is configured
            // with, not the UI model stream.
            Node_In.GetModelStream_(out var compositionModelStream);

            // Keyboard and undo/redo
            __p_TMM5viPeJ6SOlYYeFTvnWG = _VL_Touchy_.Touchy.Device.KeyboardDevice_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "TMI9xyYgI9MUaIEyUDfpXH"), "KeyboardDevice");
            __p_AbbW6EMkK77PPxCqiWPry4 = _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "AbbM2JNzW38BTeHmpYIqs5"), __p_TMM5viPeJ6SOlYYeFTvnWG);
            // `Configure` returns the node, so the field is reassigned to keep the configured
            // instance.
            __p_AbbW6EMkK77PPxCqiWPry4 = __p_AbbW6EMkK77PPxCqiWPry4.Configure(compositionModelStream);
            Timeline = Node_In;

            // Embedding and editing sections
            __p_SBoxRgcZUuYQEjvKQgO6ky = _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SBekVxoWEbNNKvnSBdX6ix"));
            __p_Izznx2RT6QDOUbGqjuBtYw = EditingSectionManager_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Izznx2RT6QDOUbGqjuBtYw"), Node_In);
            __p_SBoxRgcZUuYQEjvKQgO6ky = __p_SBoxRgcZUuYQEjvKQgO6ky.Configure(Node_In, this);
            __p_SBoxRgcZUuYQEjvKQgO6ky = __p_SBoxRgcZUuYQEjvKQgO6ky.GetCurrentEmbeddingChannel(out var embeddingChannel);
            Current_Embedding_Channel = embeddingChannel;

            // Recording
            __p_OoOwaXaj4qbM5g8aOhspWH = TimelineRecordingMasterManager_S8pZzybs9c6PzdG2spJ7SG.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OoQjiQdy1gfN1l1iNqzeRG"), Node_In, scope.UIModelStream, embeddingChannel, out var recordingMasterManager);

            // Input devices
            __p_IgxMElSsUw6N0ptKIY4Yhb = _VL_Touchy_.Touchy.Device.MouseDevice_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IgmQOhUbMg2V7vbQPX8Zfj"), "MouseDevice");
            // The builder is sized for exactly two devices, added mouse first and keyboard second.
            var inputDeviceBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Device.IInputDevice_I>(default(VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I>), 2);
            inputDeviceBuilder.Add(__p_IgxMElSsUw6N0ptKIY4Yhb);
            inputDeviceBuilder.Add(__p_TMM5viPeJ6SOlYYeFTvnWG);
            VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I> inputDevices = inputDeviceBuilder.Commit();
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = inputDevices;
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Touchy_.Touchy.Device.IInputDevice_I>(inputDevices, out var inputDeviceSpread);
            __p_TwSbjOCde6SPuC72YA8XSp = _VL_Touchy_.Touchy.Touchy_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "TwCymTFvz9OTfW90XH8IQk"), inputDeviceSpread);

            // Created now but updated only after the main menu exists, with the UI model stream
            // and the timeline node.
            __p_FKCgn8huhouOdOecTzvcV6 = SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "FKUjp0ynlakCqBqmVuhbB8"));
            __p_EVhWJOg5hpZMwbC1dpWaqV = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "EVyTKWu3zaYVquB9ahFqdG"));
            __p_N0lgEthRSM0Np8Ui5ZBkxD = _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "N0vzKvfOPQ7Hc1Jy3UAvlO"), __p_NRcCmlk4ZjPL8mei33BHnM);

            // Layers and widgets
            __p_Sd7UUuLZbn7NqpbPgcYKT8 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Sd2KVjHLtd2ZvzmXlbTPP5"));
            __p_IP0cyrZue8EMd87P9bz9sV = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IP0exrNni1SPr53H0xj0pJ"));
            __p_JS1IQsl8LNEMLirllar595 = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JS1IQsl8LNEMLirllar595"));
            __p_JZju3aElshHPiu7ETjyUJe = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JZrh4sHydyHInh8EXvaBKx"));
            __p_M98R0O9d7waP0iQOoUlTfl = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "M90X2O9o0cwM2fXIyUxTdo"));
            __p_AXyLxyjxDZGLG9Cd7hqbQO = _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "AXpEutfzRCWAM5Rn5xetER"));

            // Track and controller UIs
            var trackUIs = new System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>();
            UI_Tracks = trackUIs;
            scope.TrackUIs = trackUIs;
            var controllerUIs = new System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>();
            UI_Controllers = controllerUIs;
            scope.ControllerUIs = controllerUIs;
            scope.Instance = this;

            // `layoutOption` comes from the slot read at the start.
            __p_R2votI4JbipPdEJ2gCEHpU = _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "R2ejvT0DkrcKlRY1jKSCxK"), layoutOption);
            __p_OkybDEtUzvkPLBsgqfJIBN = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OkybDEtUzvkPLBsgqfJIBN"));
            // The control bar and tracks section receive this instance directly, after the scope
            // fields they might reach through are already filled.
            __p_NaCa7RGhkb8PQtQwkozQx4 = ControlBar_H6oB0UG99kpLBOuGFmdIGM.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "NaNi8JQhlv8NNoHdnrgHb0"), this);
            __p_P9gTWXEOhooPKQEDCF1y40 = TracksSection_FmG16bWvkAoObMuvaLQ4lQ.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "P9gTWXEOhooPKQEDCF1y40"), this);

            // Main menu
            var createTrackModel = new System.Func<_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Track.TrackModel_Timeline_R>(scope.CreateTrackModel);
            Host_Window_In.GetApplication(out var application);
            __p_JUL7EPhDZRrMisy0AkZZwq = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C.Create(scope.NodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JUJ1SNsIQTjOgpw3AyVUsw"), this, createTrackModel, __p_AbbW6EMkK77PPxCqiWPry4, application);
            Recording_Master_Manager = recordingMasterManager;
            Host_Window = Host_Window_In;
            // Runs only after the main menu and the recording manager exist.
            __p_FKCgn8huhouOdOecTzvcV6 = __p_FKCgn8huhouOdOecTzvcV6.Update(scope.UIModelStream, Node_In);

            // Clock and time offset per embedding
            var clockRegion = __customRegion_EVhWJOg5hpZMwbC1dpWaqV ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_EVhWJOg5hpZMwbC1dpWaqV = clockRegion;
            clockRegion.newPatchSymbol = 61561585;
            clockRegion.BeginChanges();
            clockRegion.AddInput("", typeof(_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R), 0);
            clockRegion.AddOutput("", typeof(_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C), 0);
            clockRegion.AddOutput("", typeof(double), 1);
            // The single input value is the embedding channel itself. The region has no incoming
            // links.
            clockRegion.SetInputValues(new object[] { embeddingChannel });
            clockRegion.SetIncomingLinkValues(System.Array.Empty<object>());
            clockRegion.EndChanges();
            // The callbacks are attached after `EndChanges`. The `ForEach` channel node's `Update`
            // then drives the region.
            clockRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.UpdateClockRegion);
            clockRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.DisposeClockRegion);
            clockRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.CreateClockRegion);
            __p_EVhWJOg5hpZMwbC1dpWaqV = __p_EVhWJOg5hpZMwbC1dpWaqV.Update(clockRegion, true, false);
            // Outputs are read by index and cast, so their order must match the `AddOutput` calls.
            // A value of another type would throw `InvalidCastException`.
            Kairos_Clock_Channel = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>)clockRegion.OutputValues[0];
            Time_Offset_Channel = (VL.Lib.Reactive.IChannel<double>)clockRegion.OutputValues[1];
            // The camera created earlier is published only now, after the clock channels are set.
            Camera = __p_NRcCmlk4ZjPL8mei33BHnM;

            // Track and controller UI region
            var uiRegion = __customRegion_OkybDEtUzvkPLBsgqfJIBN ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_OkybDEtUzvkPLBsgqfJIBN = uiRegion;
            uiRegion.newPatchSymbol = 14788297;
            uiRegion.BeginChanges();
            uiRegion.AddInput("", typeof(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C), 0);
            uiRegion.AddInput("", typeof(VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>), 1);
            uiRegion.AddInput("", typeof(_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>), 2);
            uiRegion.AddInput("", typeof(EditingSectionManager_C), 3);
            uiRegion.AddIncomingLink(typeof(System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>), 0);
            uiRegion.AddIncomingLink(typeof(System.Collections.Generic.Dictionary<string, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>), 1);
            uiRegion.AddIncomingLink(typeof(TimelineUI_C), 2);
            uiRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<TimelineUIModel_R>), 3);
            uiRegion.SetInputValues(new object[] { Node_In, embeddingChannel, recordingMasterManager, __p_Izznx2RT6QDOUbGqjuBtYw });
            // The links carry the scope's dictionaries, the instance and the UI model stream,
            // which are all filled before this point.
            uiRegion.SetIncomingLinkValues(new object[] { scope.TrackUIs, scope.ControllerUIs, scope.Instance, scope.UIModelStream });
            uiRegion.EndChanges();
            uiRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.UpdateDoRegion);
            uiRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.DisposeDoRegion);
            uiRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.CreateDoRegion);
            // The `Do` node is updated once with the configured region, which invokes the scope's
            // create and update callbacks.
            __p_OkybDEtUzvkPLBsgqfJIBN = __p_OkybDEtUzvkPLBsgqfJIBN.Update(uiRegion);

            // `Name` is set last from the slot value read at the start.
            Name = name;
            // The child-window region field is cleared. The `ChildWindow` node created earlier
            // gets no region here.
            __customRegion_GF8LIPPEbBvMlAFKfD7mlv = null;
            return this;
        }
    }
}
#nullable restore
