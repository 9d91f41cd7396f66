/*
 * Builds a ready-to-run Launcher1DUI_C. It first resets every field to a default, then wires the
 * incoming UI model channel, the launcher and the host window into helper nodes. The incoming
 * model channel is ensured, cast to a Launcher1DUIModel_R channel and passed through a save-to-pin
 * node. The result becomes Model_Stream and feeds recording, selection sync, the camera and a do
 * region. The launcher's own model channel is cast separately and kept as Source_Model_Stream. Two
 * custom regions are set up: one turns the current embedding channel into clock and time-offset
 * channels, and the other is handed the launcher, embedding, recording and selection objects plus
 * the shared track and controller dictionaries.
 */
using System;
using VL.Core;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI;

public sealed partial class Launcher1DUI_C : VL.Core.PatchedObject<Launcher1DUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, System.IDisposable
{
    /// <summary>
    /// Hidden creation entry point. It takes the node context, the UI model channel, the standalone
    /// flag, the launcher and the host window, fills the instance's fields and returns the instance
    /// itself.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public Launcher1DUI_C __Create__(VL.Core.NodeContext Node_Context_In, VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Standalone_In, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Launcher_In, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_In)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, before
        // any of the nested node creation below runs.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        // Every field first receives a default value. Many of them, such as ID, Standalone,
        // Launcher, Model_Stream, Camera, UI_Tracks and UI_Controllers, are overwritten later with
        // the wired values.
        __slot_C65xb0S8WxOOKvWm7Qe5UZ = 0.0f;
        __slot_Se8rnJGAB9FNhzMfpUbTUv = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        __slot_SssK9ArMqxqMAQxFKIgnOV = 0.0f;
        __slot_DtH6P4DyL4sOZCFJE5HkEp = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>();
        __slot_B6cGbSiYHJfPccKDEb3wqY = default;
        UI_Tracks = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>();
        Launcher = _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D._Operations_.CreateDefault();
        UI_Controllers = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>();
        Model_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Launcher1DUIModel_R>();
        Current_Embedding_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
        Kairos_Clock_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>();
        Time_Offset_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Double>();
        Name = "";
        Host_Window = default;
        Camera = _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
        ID = "";
        // Only a placeholder; the real value is taken from Standalone_In once the model channel
        // has been set up.
        Standalone = false;
        Recording_Master_Manager = _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
        Source_Model_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>();
        __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = default;
        __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = default;
        __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = default;
        __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = default;
        __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = default;
        // Uses the same sub-context ids as the camera path value built further down.
        __monadicValue_AKRrot8xnrwPTPf1Xzcfih = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","AKRrot8xnrwPTPf1Xzcfih"));
        // Snapshots of slot fields, which this method reads but never assigns. They are used later
        // as keys and values: __title picks the background colour, __saveName and __model_path
        // pick theme settings, __path becomes the camera selection path, __expose_line_timeline
        // configures the layout manager and __name becomes Name.
        var __model_default = __slot_D7wKUqLmmrCLpNZG8xy9Mu;
        var __model_path = __slot_HQSPeBmI4FuNaWZc5iiYMJ;
        var __saveName = __slot_Avo01tBsNDEMLeVYQhECU7;
        var __title = __slot_Vp4jnQmVjwiOIDBEkwWXwX;
        var __name = __slot_IjE0AIp7LFqMrsSFa2JnQw;
        var __path = __slot_D9wZXbIrLEfNMe5psfH5J5;
        var __expose_line_timeline = __slot_LYsFbRJbe90NTxwgbza1BM;
        // Save-to-pin node for the UI model, created with __model_default as its default. Its
        // Update call further down produces the channel that becomes Model_Stream.
        __p_FGMQ9gBTJJ8OouaRUkAsgv = _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<Launcher1DUIModel_R>.Create(Node_Context_In, __v_ARmYmBIKspXMSeVE7K9jEl, false, __model_default);
        // Cast node that views the generic IKairosNodeUIModel_I channel as a Launcher1DUIModel_R
        // channel.
        __p_B9UwBjs7u4yMVSUOFUaCUL = _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, Launcher1DUIModel_R>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","B9BtWmd5o7bUGBBWGNpXUA"));
        // The current AppHost is captured now so the fallback can make it current later.
        // MakeCurrentIfNone switches hosts only when no host is current at the moment the fallback
        // runs.
        var fallbackAppHost = VL.Core.AppHost.Current;
        var fallback = new System.Func<Launcher1DUIModel_R>(() =>
        {
            using (fallbackAppHost.MakeCurrentIfNone())
                return Launcher1DUIModel_R.CreateDefault();
        });
        // The fallback is passed to EnsureChannel together with Model_Stream_In. From here on,
        // every consumer reads ensuredModelStream or something derived from it, never
        // Model_Stream_In directly.
        _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.EnsureChannel<VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(Model_Stream_In, fallback, out var ensuredModelStream);
        // Update must come before GetOutput, because the cast output is only meaningful once the
        // ensured channel has been fed in.
        __p_B9UwBjs7u4yMVSUOFUaCUL = __p_B9UwBjs7u4yMVSUOFUaCUL.Update<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(ensuredModelStream);
        __p_B9UwBjs7u4yMVSUOFUaCUL = __p_B9UwBjs7u4yMVSUOFUaCUL.GetOutput(out var castModelStream);
        // The cast channel goes through the save-to-pin node together with 0.5, Standalone_In and
        // true. savedModelStream is the channel the rest of the UI works on.
        __p_FGMQ9gBTJJ8OouaRUkAsgv = __p_FGMQ9gBTJJ8OouaRUkAsgv.Update<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(castModelStream, 0.5, Standalone_In, true, out var savedModelStream);
        // The slot keeps the ensured, uncast channel, while Model_Stream gets the cast and saved
        // one.
        __slot_DtH6P4DyL4sOZCFJE5HkEp = ensuredModelStream;
        // Reads the current model from the ensured model stream and casts it to IIDProvider_I, so this
        // assumes every model reaching this node carries an ID. A model type that does not
        // implement it fails the cast here.
        _VL_Reactive_.Reactive.Channel._Operations_.Value<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(ensuredModelStream, out _, out var currentModel);
        ((_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)currentModel).GetID(out var id);
        // ID replaces the empty-string default set above.
        ID = id;
        Standalone = Standalone_In;
        Model_Stream = savedModelStream;
        var modelStream = savedModelStream;
        // Launcher_In is also held in the local launcher, which is later given to the sync node
        // and to the do region as input 0.
        Launcher = Launcher_In;
        var launcher = Launcher_In;
        // The launcher's composition model channel is cast to Launcher1DModel_R. The result is
        // stored in Source_Model_Stream only at the very end.
        Launcher_In.GetModelStream_(out var compositionModelStream);
        __p_LJlURVqCSDVNEJhbpLQaxl = _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","LJlURVqCSDVNEJhbpLQaxl"));
        __p_LJlURVqCSDVNEJhbpLQaxl = __p_LJlURVqCSDVNEJhbpLQaxl.Update<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(compositionModelStream);
        __p_LJlURVqCSDVNEJhbpLQaxl = __p_LJlURVqCSDVNEJhbpLQaxl.GetOutput(out var sourceModelStream);
        // The launcher viewed as IEmbeddable1D_I. The embedding manager created next is not
        // configured with it until after the main menu exists.
        _VL_Kairos_Runtime_Core_.Kairos.Embedding.IEmbeddable1D_I embeddable = Launcher_In;
        __p_SBoxRgcZUuYQEjvKQgO6ky = _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","SBekVxoWEbNNKvnSBdX6ix"));
        _ = __p_NmsXDNrZdeILhPwefWfiAZ;
        // The selection manager is built from the launcher. The same instance is passed to the
        // recording manager and becomes input 3 of the do region.
        __p_KurgFpXdaJHL15E9NkW8sH = SelectionManager_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","KuenAfAlcNOL92H9DbJ6oA"), Launcher_In);
        _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I recordingComposition = Launcher_In;
        // Recording master manager over the launcher, the saved UI model channel and the selection
        // manager. Its out value is stored in Recording_Master_Manager and passed into the do
        // region.
        __p_QcyMXuOfi1AOauKwiVmfNf = Launcher1DRecordingMasterManager_OE0F94qO4KMLFkacGTjVZt.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","QcqFDhDxq8NKbzRxkRglJh"), recordingComposition, modelStream, __p_KurgFpXdaJHL15E9NkW8sH, out var recordingMasterManager);
        _ = __p_GekBq0RgzYVOViBCyO1o8y;
        // Mouse and keyboard devices feed the Touchy node. The keyboard device is also handed to
        // the undo/redo provider.
        __p_IgxMElSsUw6N0ptKIY4Yhb = _VL_Touchy_.Touchy.Device.MouseDevice_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","IgmQOhUbMg2V7vbQPX8Zfj"),"MouseDevice");
        __p_TMM5viPeJ6SOlYYeFTvnWG = _VL_Touchy_.Touchy.Device.KeyboardDevice_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","TMI9xyYgI9MUaIEyUDfpXH"),"KeyboardDevice");
        // Builder started from a null spread with room for the two devices added next.
        var inputDevicesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Device.IInputDevice_I>((VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I>)null, 2);
        inputDevicesBuilder.Add(__p_IgxMElSsUw6N0ptKIY4Yhb);
        inputDevicesBuilder.Add(__p_TMM5viPeJ6SOlYYeFTvnWG);
        __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = inputDevicesBuilder.Commit();
        _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Touchy_.Touchy.Device.IInputDevice_I>(__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511, out var inputDevices);
        __p_TwSbjOCde6SPuC72YA8XSp = _VL_Touchy_.Touchy.Touchy_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","TwCymTFvz9OTfW90XH8IQk"), inputDevices);
        _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I syncComposition = launcher;
        // Sync node linking the UI model channel to the launcher viewed as a composition.
        __p_FKCgn8huhouOdOecTzvcV6 = SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","FKUjp0ynlakCqBqmVuhbB8"), modelStream, syncComposition);
        __p_I7MakAhE27yMgyO7MKKozw = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<Launcher1DUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>.Create<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","I7YekEoT28kKcyE1QSGuqo"));
        // A channel holding __path is built and used as the path that selects the camera model out
        // of the UI model.
        var cameraPath = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<System.String>, System.String>(VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","AKRrot8xnrwPTPf1Xzcfih")), __path);
        __p_I7MakAhE27yMgyO7MKKozw = __p_I7MakAhE27yMgyO7MKKozw.Update<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(modelStream, cameraPath, out var cameraModelStream);
        // The camera is created on the selected sub-channel and is assigned to Camera later in
        // this method.
        __p_NRcCmlk4ZjPL8mei33BHnM = _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","NRbWtxo0AjXL3vbi74DMbK"), cameraModelStream);
        __p_EVhWJOg5hpZMwbC1dpWaqV = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","EVyTKWu3zaYVquB9ahFqdG"));
        __p_Sd7UUuLZbn7NqpbPgcYKT8 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","Sd2KVjHLtd2ZvzmXlbTPP5"));
        // Undo/redo provider tied to the keyboard device. It is configured with the launcher's
        // model channel further down.
        __p_AbbW6EMkK77PPxCqiWPry4 = _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","AbbM2JNzW38BTeHmpYIqs5"), __p_TMM5viPeJ6SOlYYeFTvnWG);
        __p_IP0cyrZue8EMd87P9bz9sV = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","IP0exrNni1SPr53H0xj0pJ"));
        __p_JS1IQsl8LNEMLirllar595 = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","JS1IQsl8LNEMLirllar595"));
        _ = __p_F1cR7NTgPZ1QGFIYRYFDBS;
        __p_JZju3aElshHPiu7ETjyUJe = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","JZrh4sHydyHInh8EXvaBKx"));
        _ = __p_B54zcfU5tGEOflIOl0G4Xv;
        __p_M98R0O9d7waP0iQOoUlTfl = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","M90X2O9o0cwM2fXIyUxTdo"));
        __p_AXyLxyjxDZGLG9Cd7hqbQO = _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","AXpEutfzRCWAM5Rn5xetER"));
        // Plain dictionaries replace the MutableDictionary defaults. The same instances are
        // captured by the closure and passed to the do region as incoming links 0 and 1, so
        // entries added there show up through UI_Tracks and UI_Controllers.
        var trackUIs = new System.Collections.Generic.Dictionary<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>();
        UI_Tracks = trackUIs;
        var controllerUIs = new System.Collections.Generic.Dictionary<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>();
        UI_Controllers = controllerUIs;
        // The track model factory and the bodies of the clock and do regions live in CreateClosure.
        var __closure__ = new CreateClosure { __fallback___13 = VL.Core.AppHost.Current, nc_0 = Node_Context_In, __auto_31 = modelStream, __auto_95 = trackUIs, __auto_97 = controllerUIs, Instance_99 = this };
        _ = __p_QXipIHU77BXMMIQbSSAysZ;
        // Layout manager configured with the __expose_line_timeline snapshot.
        __p_FJr56f7zW8yO7hEunQKQ1z = _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","FJs01u7pD6mE9pMqpWDQ7o"), __expose_line_timeline);
        // Created by name and id rather than by type. The style node created next is driven once
        // further down through its indexed pins.
        __p_OLzKXAv1k4lOOdoWwIDTmh = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_In, "GetContentRegionAvail", "ImGui.Queries");
        __p_PmiAgQ4jcixMrp3mzCGmXv = _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","PmoWsG7nlmeDqe8erCYcIo"));
        __p_TGdQTrkUF2hNy34hRV70xq = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_In, "SetChildWindowStyle", "ImGui.Styling");
        __p_S2fZRsxALcBOzzRjPcR3vL = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","S2dVDwuKEbPUegWwStU8sR"));
        // Both sections receive this instance, so they see its fields as they are assigned.
        __p_NaCa7RGhkb8PQtQwkozQx4 = SceneSection_H6oB0UG99kpLBOuGFmdIGM.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","NaNi8JQhlv8NNoHdnrgHb0"), this);
        __p_P9gTWXEOhooPKQEDCF1y40 = TracksSection_FmG16bWvkAoObMuvaLQ4lQ.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","P9gTWXEOhooPKQEDCF1y40"), this);
        // Track model factory bound to the closure. It is handed to the main menu together with
        // the undo provider and the host application.
        var trackModelFactory = new System.Func<_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>(__closure__.CreateTrackModel);
        // A second read of the launcher's model channel. This one configures the undo/redo
        // provider, which is later passed to the main menu.
        Launcher_In.GetModelStream_(out var undoModelStream);
        __p_AbbW6EMkK77PPxCqiWPry4 = __p_AbbW6EMkK77PPxCqiWPry4.Configure(undoModelStream);
        Host_Window_In.GetApplication(out var application);
        __p_Q2rxQlA0KYLNxPKsoLsOpB = _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C.Create(Node_Context_In.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc","Q2msRuE9VDEHeWUngUjQpV"), this, trackModelFactory, __p_AbbW6EMkK77PPxCqiWPry4, application);
        // Configure must run before GetCurrentEmbeddingChannel. The resulting channel becomes
        // Current_Embedding_Channel and is the input value of both regions.
        __p_SBoxRgcZUuYQEjvKQgO6ky = __p_SBoxRgcZUuYQEjvKQgO6ky.Configure(embeddable, this);
        __p_SBoxRgcZUuYQEjvKQgO6ky = __p_SBoxRgcZUuYQEjvKQgO6ky.GetCurrentEmbeddingChannel(out var currentEmbeddingChannel);
        Recording_Master_Manager = recordingMasterManager;
        Host_Window = Host_Window_In;
        _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var colorTheme);
        // The background colour comes from the theme keyed by __title and is wrapped as an
        // Optional for the style pin.
        colorTheme.GetColor(__title, out var backgroundColor);
        var background = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)backgroundColor;
        VL.ImGui.IStyle inputStyle = null;
        VL.Core.Optional<float> firstStyleValue = __v_UicKRDZepdZO7jMbHrDBgD;
        VL.Core.Optional<float> secondStyleValue = __v_EO7BXCNjoMPMZUrWUODcK6;
        var styleInputs = __p_TGdQTrkUF2hNy34hRV70xq.Inputs;
        // The pins are written by position: 0 takes the base style (null here), 1 the background
        // colour, and 2 and 3 the two optional float values. Reordering these writes would send
        // values to the wrong pins.
        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(styleInputs[0], ref inputStyle);
        VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(styleInputs[1], ref background);
        VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<float>>(styleInputs[2], ref firstStyleValue);
        VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<float>>(styleInputs[3], ref secondStyleValue);
        // The node is updated once, and its output 0 is read as the child window style kept in the
        // slot.
        __p_TGdQTrkUF2hNy34hRV70xq.Update();
        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(__p_TGdQTrkUF2hNy34hRV70xq.Outputs[0], out var childWindowStyle);
        __slot_B6cGbSiYHJfPccKDEb3wqY = childWindowStyle;
        _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var firstSettingTheme);
        // Two theme settings, keyed by __saveName and __model_path, are stored in separate float
        // slots.
        firstSettingTheme.GetSetting(__saveName, out var firstSetting);
        __slot_SssK9ArMqxqMAQxFKIgnOV = firstSetting;
        _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var secondSettingTheme);
        secondSettingTheme.GetSetting(__model_path, out var secondSetting);
        __slot_C65xb0S8WxOOKvWm7Qe5UZ = secondSetting;
        Current_Embedding_Channel = currentEmbeddingChannel;
        // An existing region object is reused if one is already present; otherwise a new one is
        // created and stored back.
        var clockRegion = __customRegion_EVhWJOg5hpZMwbC1dpWaqV ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
        __customRegion_EVhWJOg5hpZMwbC1dpWaqV = clockRegion;
        clockRegion.newPatchSymbol = 49320490;
        // Declarations between BeginChanges and EndChanges define the region's shape: one
        // Embedding1D_R input, plus a clock output at index 0 and a Double output at index 1.
        clockRegion.BeginChanges();
        clockRegion.AddInput("", typeof(_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R), 0);
        clockRegion.AddOutput("", typeof(_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C), 0);
        clockRegion.AddOutput("", typeof(System.Double), 1);
        // The values array is matched to the declared inputs by position, so it carries the
        // embedding channel for input 0. The region declares no incoming links, hence the empty
        // array.
        clockRegion.SetInputValues(new object[]{currentEmbeddingChannel});
        clockRegion.SetIncomingLinkValues(System.Array.Empty<System.Object>());
        clockRegion.EndChanges();
        // The update, dispose and create callbacks all come from the closure built above.
        clockRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure__.__SamplingProvider_GetSamplingPositionProvider_1__);
        clockRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure__.__SamplingProvider_GetSamplingPositionProvider_1__Initial);
        clockRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure__.SamplingProvider_GetSamplingPositionProvider_1__Initial);
        __p_EVhWJOg5hpZMwbC1dpWaqV = __p_EVhWJOg5hpZMwbC1dpWaqV.Update(clockRegion, true, false);
        // Outputs are read by index after Update. Index 0 is cast to the clock channel and index 1
        // to the Double channel, matching the AddOutput order, so reordering those declarations
        // would break these casts.
        Kairos_Clock_Channel = (VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>)clockRegion.OutputValues[0];
        Time_Offset_Channel = (VL.Lib.Reactive.IChannel<System.Double>)clockRegion.OutputValues[1];
        Camera = __p_NRcCmlk4ZjPL8mei33BHnM;
        // The do region follows the same reuse pattern. It declares four inputs (launcher,
        // embedding channel, recording manager, selection manager) and four incoming links (track
        // dictionary, controller dictionary, this, UI model channel).
        var doRegion = __customRegion_S2fZRsxALcBOzzRjPcR3vL ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
        __customRegion_S2fZRsxALcBOzzRjPcR3vL = doRegion;
        doRegion.newPatchSymbol = 14741781;
        doRegion.BeginChanges();
        doRegion.AddInput("", typeof(_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C), 0);
        doRegion.AddInput("", typeof(VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>), 1);
        doRegion.AddInput("", typeof(_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>), 2);
        doRegion.AddInput("", typeof(SelectionManager_C), 3);
        doRegion.AddIncomingLink(typeof(System.Collections.Generic.Dictionary<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>), 0);
        doRegion.AddIncomingLink(typeof(System.Collections.Generic.Dictionary<System.String, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>), 1);
        doRegion.AddIncomingLink(typeof(Launcher1DUI_C), 2);
        doRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Launcher1DUIModel_R>), 3);
        // Both arrays are matched to the declarations by position, so their order must follow the
        // indices given in AddInput and AddIncomingLink.
        doRegion.SetInputValues(new object[]{launcher, currentEmbeddingChannel, recordingMasterManager, __p_KurgFpXdaJHL15E9NkW8sH});
        doRegion.SetIncomingLinkValues(new object[]{trackUIs, controllerUIs, this, modelStream});
        doRegion.EndChanges();
        doRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure__.__FastBeat_WithRateLimit_Value_1__);
        doRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure__.__FastBeat_WithRateLimit_Value_1__Initial);
        doRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure__.FastBeat_WithRateLimit_Value_1__Initial);
        __p_S2fZRsxALcBOzzRjPcR3vL = __p_S2fZRsxALcBOzzRjPcR3vL.Update(doRegion);
        Name = __name;
        Source_Model_Stream = sourceModelStream;
        // This region field is reset to default rather than being set up like the two regions
        // above.
        __customRegion_PmiAgQ4jcixMrp3mzCGmXv = default;
        // Returns the same instance rather than a new object.
        return this;
    }
}
