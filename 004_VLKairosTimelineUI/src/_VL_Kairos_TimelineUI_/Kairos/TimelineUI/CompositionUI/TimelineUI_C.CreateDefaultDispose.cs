/*
 * Sets up, tears down and copies the state of a timeline editor object, and routes its interface
 * calls through the app host. __CreateDefault__ resets the pin groups and slots, creates the
 * channels, dictionaries, cameras, recording manager and member node instances, and returns the
 * same instance so it can be chained right after construction. Dispose releases the held members
 * one by one inside a finally block, and the IDisposable form first makes the app host current.
 * The explicit IIDProvider_I, IKairosNodeUI_I and ICompositionUI_I members enter an app host frame
 * and forward to an underscore-suffixed method, except GetNode, which answers directly. The copy
 * constructor shares every field reference with its source.
 */
using _VL_Collections_.Collections.Mutable;
using _VL_ImGui_.ImGui;
using _VL_ImGui_.ImGui.Widgets;
using _VL_ImGui_Skia_.ImGui.Widgets;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_Common_.Kairos.Common.Recording;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Embedding;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Reactive_.Reactive;
using _VL_Skia_.Graphics.Skia;
using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Object;
using System.Numerics;
using System.Reactive.Disposables;
using VL.Core;
using VL.Lib.Reactive;
using VL.Skia;


#pragma warning disable CA1416, VL1422, VL1409

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 548318u, DocumentId = @"JoNrxeEff3sMvD8L6qrDA8", PersistentId = @"Ad3NYvl63R0NrVoLgSILqh", Name = @"TimelineUI")]
    [VL.Core.CompilerServices.NameAttribute(@"TimelineUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed partial class TimelineUI_C : VL.Core.PatchedObject<TimelineUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, System.IDisposable
    {
        /// <summary>
        /// Puts the instance into its starting state and returns this, so a caller can write new
        /// TimelineUI_C(...).__CreateDefault__(). It creates no fields through constructors. Every
        /// member is either set to a literal (null, 0f, empty string, false) or to the result of a
        /// CreateDefault call on its type. Calling it again on a live instance overwrites the
        /// references without disposing what they held before.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public TimelineUI_C __CreateDefault__()
        {
            // The root context is read once. Only the monadic value below uses it, to make a
            // sub-context; every other member is created without a context.
            var context = VL.Core.NodeContext.CurrentRoot;
            // The pin-group fields for the Skia and Touchy groups start empty. The matching group
            // instances are created further down (__p_JZju3aElshHPiu7ETjyUJe,
            // __p_AXyLxyjxDZGLG9Cd7hqbQO and so on), so each group field and its pin-group field
            // share the same suffix.
            __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = null;
            __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = null;
            __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = null;
            __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = null;
            // The sub-context is keyed by the same document id that appears in the class's
            // ElementAttribute, plus this element's own id. This monadic value is the only member
            // here that is bound to a NodeContext.
            __monadicValue_QkTfjLhq8j3Letru5FK5ps = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(context.CreateSubContext(@"JoNrxeEff3sMvD8L6qrDA8", @"QkTfjLhq8j3Letru5FK5ps"));
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = null;
            // Both float slots start at 0f. The Layer and channel slots get their types' defaults,
            // and __slot_GNXf37rndGPQHCrdNk55np starts as null.
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = 0f;
            __slot_Se8rnJGAB9FNhzMfpUbTUv = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            __slot_SJtlsxXW6JOM65YQYngzIp = 0f;
            __slot_NILaLPTGH7IPZToN3cIiQN = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>();
            __slot_GNXf37rndGPQHCrdNk55np = null;
            // UI_Tracks and UI_Controllers are string-keyed dictionaries, one for track UIs and
            // one for controller UIs. Both start from the collection's default rather than null.
            UI_Tracks = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>();
            Timeline = _VL_Kairos_Runtime_Timeline_.Kairos.Timeline._Operations_.CreateDefault();
            UI_Controllers = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>();
            // Each public channel (model, embedding, clock, time offset) gets its own default
            // channel instance here. The copy constructor later shares these same instances
            // instead of creating new ones.
            Model_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TimelineUIModel_R>();
            Current_Embedding_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            Kairos_Clock_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>();
            Time_Offset_Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Double>();
            // Name and ID start as empty strings, Host_Window as null and Standalone as false.
            Name = @"";
            Host_Window = null;
            // Camera is one TimelineKairosCamera_C instance. __p_NRcCmlk4ZjPL8mei33BHnM below is a
            // second, separate instance of the same type.
            Camera = _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C.CreateDefault();
            ID = @"";
            Standalone = false;
            // The recording manager is typed on TimelineUIModel_R and the timeline keyframe model.
            // It is created with this document's adaptive implementations, as are the cast and
            // select-by-path channels below.
            Recording_Master_Manager = _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
            __p_GF8LIPPEbBvMlAFKfD7mlv = _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.CreateDefault();
            // Only the ChildWindow instance is created here. Its custom region field is explicitly
            // cleared, and so are the two further regions at the end.
            __customRegion_GF8LIPPEbBvMlAFKfD7mlv = null;
            __p_Ly3TgHi7VEUPoYX1OxozA9 = null;
            __p_R2votI4JbipPdEJ2gCEHpU = _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C.CreateDefault();
            __p_NaCa7RGhkb8PQtQwkozQx4 = null;
            __p_P9gTWXEOhooPKQEDCF1y40 = null;
            __p_AbbW6EMkK77PPxCqiWPry4 = _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C.CreateDefault();
            __p_OWV3uZxi5fDNwmuPLkDIkn = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_NRcCmlk4ZjPL8mei33BHnM = _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C.CreateDefault();
            // Three Skia Group instances (__p_JZju..., __p_M98R..., __p_Sd7U...) and one Touchy
            // object group are created. Their pin-group fields were nulled at the top of this
            // method.
            __p_JZju3aElshHPiu7ETjyUJe = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_AXyLxyjxDZGLG9Cd7hqbQO = _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp.CreateDefault();
            __p_M98R0O9d7waP0iQOoUlTfl = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_TwSbjOCde6SPuC72YA8XSp = _VL_Touchy_.Touchy.Touchy_C.CreateDefault();
            __p_Sd7UUuLZbn7NqpbPgcYKT8 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_IP0cyrZue8EMd87P9bz9sV = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.CreateDefault();
            __p_SBoxRgcZUuYQEjvKQgO6ky = _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM.CreateDefault();
            __p_JS1IQsl8LNEMLirllar595 = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz.CreateDefault();
            __p_JUL7EPhDZRrMisy0AkZZwq = null;
            __p_OoOwaXaj4qbM5g8aOhspWH = TimelineRecordingMasterManager_S8pZzybs9c6PzdG2spJ7SG.CreateDefault();
            __p_N0lgEthRSM0Np8Ui5ZBkxD = _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C.CreateDefault();
            __p_Izznx2RT6QDOUbGqjuBtYw = EditingSectionManager_C.CreateDefault();
            __p_U4lyixtbei5PsurzZkhWid = _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<TimelineUIModel_R>.CreateDefault();
            // This cast channel connects the generic IKairosNodeUIModel_I channel type to the
            // concrete TimelineUIModel_R. The next line selects a KairosCameraModel_R out of a
            // TimelineUIModel_R by path.
            __p_UFzZunzYU3bPe00dZFyI4D = _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, TimelineUIModel_R>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
            __p_ENSlx4MM0WLLASi16V6kY8 = _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TimelineUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
            __p_UzNSMmcnKBcNM2QaS5Xqu6 = null;
            // Keyboard and mouse devices are separate instances from the Touchy_C instance created
            // above.
            __p_TMM5viPeJ6SOlYYeFTvnWG = _VL_Touchy_.Touchy.Device.KeyboardDevice_C.CreateDefault();
            __p_IgxMElSsUw6N0ptKIY4Yhb = _VL_Touchy_.Touchy.Device.MouseDevice_C.CreateDefault();
            __p_FKCgn8huhouOdOecTzvcV6 = SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA.CreateDefault();
            __p_EVhWJOg5hpZMwbC1dpWaqV = _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            __p_OkybDEtUzvkPLBsgqfJIBN = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            // The ForEach and Do regions are cleared after their owner instances are created.
            // Dispose releases these regions before their owners.
            __customRegion_EVhWJOg5hpZMwbC1dpWaqV = null;
            __customRegion_OkybDEtUzvkPLBsgqfJIBN = null;
            return this;
        }

        /// <summary>
        /// Releases the held members through ShieldedDisposeForManagedFields. It starts with the Do
        /// and ForEach regions and their owners, the last things __CreateDefault__ creates, and
        /// ends with the monadic value.
        /// </summary>
        public void Dispose()
        {
            // The try body is empty, so the finally block always runs and holds all of the release
            // work.
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OkybDEtUzvkPLBsgqfJIBN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OkybDEtUzvkPLBsgqfJIBN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_EVhWJOg5hpZMwbC1dpWaqV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EVhWJOg5hpZMwbC1dpWaqV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKCgn8huhouOdOecTzvcV6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JUL7EPhDZRrMisy0AkZZwq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P9gTWXEOhooPKQEDCF1y40);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NaCa7RGhkb8PQtQwkozQx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R2votI4JbipPdEJ2gCEHpU);
                // __p_QXipIHU77BXMMIQbSSAysZ, __p_B54zcfU5tGEOflIOl0G4Xv,
                // __p_F1cR7NTgPZ1QGFIYRYFDBS, __p_JQXkSPASmKtLUnwEx7oA8P,
                // __p_NmsXDNrZdeILhPwefWfiAZ, __p_IxBP9DzsjGbOM1dyEc8Wuw and
                // __if_IuCgyujct70POP4VOAtHy8 are not set by __CreateDefault__. They are released
                // with whatever value the instance holds for them at this point.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QXipIHU77BXMMIQbSSAysZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AXyLxyjxDZGLG9Cd7hqbQO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M98R0O9d7waP0iQOoUlTfl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B54zcfU5tGEOflIOl0G4Xv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZju3aElshHPiu7ETjyUJe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F1cR7NTgPZ1QGFIYRYFDBS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JS1IQsl8LNEMLirllar595);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IP0cyrZue8EMd87P9bz9sV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sd7UUuLZbn7NqpbPgcYKT8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N0lgEthRSM0Np8Ui5ZBkxD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TwSbjOCde6SPuC72YA8XSp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IgxMElSsUw6N0ptKIY4Yhb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQXkSPASmKtLUnwEx7oA8P);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OoOwaXaj4qbM5g8aOhspWH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SBoxRgcZUuYQEjvKQgO6ky);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Izznx2RT6QDOUbGqjuBtYw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NmsXDNrZdeILhPwefWfiAZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AbbW6EMkK77PPxCqiWPry4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TMM5viPeJ6SOlYYeFTvnWG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OWV3uZxi5fDNwmuPLkDIkn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UzNSMmcnKBcNM2QaS5Xqu6);
                // The ChildWindow instance is released here, but its custom region is released
                // later, after the if-region field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GF8LIPPEbBvMlAFKfD7mlv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ly3TgHi7VEUPoYX1OxozA9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NRcCmlk4ZjPL8mei33BHnM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ENSlx4MM0WLLASi16V6kY8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U4lyixtbei5PsurzZkhWid);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UFzZunzYU3bPe00dZFyI4D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_IuCgyujct70POP4VOAtHy8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_GF8LIPPEbBvMlAFKfD7mlv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IxBP9DzsjGbOM1dyEc8Wuw);
                // The monadic value is created from a sub-context in __CreateDefault__ and is the
                // last member released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QkTfjLhq8j3Letru5FK5ps);
            }
        }

        /// <summary>
        /// Each explicit interface member below wraps its call in an app host frame.
        /// MakeCurrentIfNone makes this object's app host current only when no host is current yet,
        /// and the using block ends that frame when the call returns. The work itself happens in
        /// the matching underscore-suffixed method.
        /// </summary>
        _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I.GetID(out System.String ID_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetID_(out ID_Out);
        }

        /// <summary>
        /// Passes the ImGui context and the attached channel straight through. The context that
        /// comes back is handed to the caller through Context_Out.
        /// </summary>
        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.Update(VL.ImGui.Context Context_In, VL.Lib.Reactive.IChannel<System.Boolean> Attached_Channel_In, out VL.ImGui.Context Context_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return Update_(Context_In, Attached_Channel_In, out Context_Out);
        }

        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetName(out System.String Name_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetName_(out Name_Out);
        }

        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetHostWindow(out _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetHostWindow_(out Host_Window_Out);
        }

        /// <summary>
        /// Unlike its neighbours, this answers inside the frame without forwarding: it always
        /// reports no editable node and returns this instance.
        /// </summary>
        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetNode(out _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                // Node_Out must be assigned before returning; null is the only value this
                // implementation ever gives.
                Node_Out = null;
                return this;
            }
        }

        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetMainMenu(out _VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetMainMenu_(out Main_Menu_Out);
        }

        /// <summary>
        /// The model stream is exposed to callers as the generic IKairosNodeUIModel_I channel type,
        /// while the Model_Stream field is typed on TimelineUIModel_R.
        /// </summary>
        _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetModelStream_(out Model_Stream_Out);
        }

        /// <summary>
        /// The two ICompositionUI_I members use the same frame-and-forward pattern, returning the
        /// composition and its layout manager.
        /// </summary>
        _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I.GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetComposition_(out Composition_Out);
        }

        _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I.GetCompositionLayoutManager(out _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_Out)
        {
            using (var appFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetCompositionLayoutManager_(out Composition_Layout_Manager_Out);
        }
        /// <summary>
        /// A caller that disposes through IDisposable gets an app host frame around the work. A
        /// direct call to the public Dispose above runs without opening one.
        /// </summary>
        void System.IDisposable.Dispose() { using (var appFrame = __GetAppHost__().MakeCurrentIfNone()) this.Dispose(); }
        /// <summary>
        /// Leaves every field at its CLR default. __CreateDefault__ is what fills them.
        /// </summary>
        public TimelineUI_C() { }
        /// <summary>
        /// Hands the node context and identity to PatchedObject. The fields are still only filled
        /// by __CreateDefault__.
        /// </summary>
        public TimelineUI_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copies each field's value from other without creating any new objects. Afterwards both
        /// instances point at the same channels, dictionaries, cameras, managers and member nodes.
        /// Disposing either one therefore releases objects the other still holds.
        /// </summary>
        public TimelineUI_C(TimelineUI_C other) : base(other)
        {
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = other.__slot_C65xb0S8WxOOKvWm7Qe5UZ;
            __slot_Se8rnJGAB9FNhzMfpUbTUv = other.__slot_Se8rnJGAB9FNhzMfpUbTUv;
            __slot_SJtlsxXW6JOM65YQYngzIp = other.__slot_SJtlsxXW6JOM65YQYngzIp;
            __slot_NILaLPTGH7IPZToN3cIiQN = other.__slot_NILaLPTGH7IPZToN3cIiQN;
            __slot_GNXf37rndGPQHCrdNk55np = other.__slot_GNXf37rndGPQHCrdNk55np;
            // Both instances now refer to the same UI_Tracks, Timeline and UI_Controllers objects,
            // so any change made to them through one instance is seen through the other.
            UI_Tracks = other.UI_Tracks;
            Timeline = other.Timeline;
            UI_Controllers = other.UI_Controllers;
            Model_Stream = other.Model_Stream;
            Current_Embedding_Channel = other.Current_Embedding_Channel;
            Kairos_Clock_Channel = other.Kairos_Clock_Channel;
            Time_Offset_Channel = other.Time_Offset_Channel;
            Name = other.Name;
            Host_Window = other.Host_Window;
            Camera = other.Camera;
            ID = other.ID;
            Standalone = other.Standalone;
            Recording_Master_Manager = other.Recording_Master_Manager;
            // The member-node fields that __CreateDefault__ leaves unset, such as
            // __p_IxBP9DzsjGbOM1dyEc8Wuw and __if_IuCgyujct70POP4VOAtHy8, are still copied here
            // alongside the rest.
            __p_IxBP9DzsjGbOM1dyEc8Wuw = other.__p_IxBP9DzsjGbOM1dyEc8Wuw;
            __p_GF8LIPPEbBvMlAFKfD7mlv = other.__p_GF8LIPPEbBvMlAFKfD7mlv;
            __customRegion_GF8LIPPEbBvMlAFKfD7mlv = other.__customRegion_GF8LIPPEbBvMlAFKfD7mlv;
            __p_Ly3TgHi7VEUPoYX1OxozA9 = other.__p_Ly3TgHi7VEUPoYX1OxozA9;
            __p_R2votI4JbipPdEJ2gCEHpU = other.__p_R2votI4JbipPdEJ2gCEHpU;
            __p_NaCa7RGhkb8PQtQwkozQx4 = other.__p_NaCa7RGhkb8PQtQwkozQx4;
            __p_P9gTWXEOhooPKQEDCF1y40 = other.__p_P9gTWXEOhooPKQEDCF1y40;
            __p_AbbW6EMkK77PPxCqiWPry4 = other.__p_AbbW6EMkK77PPxCqiWPry4;
            __p_OWV3uZxi5fDNwmuPLkDIkn = other.__p_OWV3uZxi5fDNwmuPLkDIkn;
            __p_NRcCmlk4ZjPL8mei33BHnM = other.__p_NRcCmlk4ZjPL8mei33BHnM;
            __p_JZju3aElshHPiu7ETjyUJe = other.__p_JZju3aElshHPiu7ETjyUJe;
            __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = other.__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe;
            __p_AXyLxyjxDZGLG9Cd7hqbQO = other.__p_AXyLxyjxDZGLG9Cd7hqbQO;
            __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = other.__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO;
            __p_M98R0O9d7waP0iQOoUlTfl = other.__p_M98R0O9d7waP0iQOoUlTfl;
            __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = other.__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl;
            __p_TwSbjOCde6SPuC72YA8XSp = other.__p_TwSbjOCde6SPuC72YA8XSp;
            __p_Sd7UUuLZbn7NqpbPgcYKT8 = other.__p_Sd7UUuLZbn7NqpbPgcYKT8;
            __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = other.__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8;
            __p_IP0cyrZue8EMd87P9bz9sV = other.__p_IP0cyrZue8EMd87P9bz9sV;
            __p_SBoxRgcZUuYQEjvKQgO6ky = other.__p_SBoxRgcZUuYQEjvKQgO6ky;
            __p_JS1IQsl8LNEMLirllar595 = other.__p_JS1IQsl8LNEMLirllar595;
            __p_JUL7EPhDZRrMisy0AkZZwq = other.__p_JUL7EPhDZRrMisy0AkZZwq;
            __if_IuCgyujct70POP4VOAtHy8 = other.__if_IuCgyujct70POP4VOAtHy8;
            __p_OoOwaXaj4qbM5g8aOhspWH = other.__p_OoOwaXaj4qbM5g8aOhspWH;
            __p_N0lgEthRSM0Np8Ui5ZBkxD = other.__p_N0lgEthRSM0Np8Ui5ZBkxD;
            __p_Izznx2RT6QDOUbGqjuBtYw = other.__p_Izznx2RT6QDOUbGqjuBtYw;
            __p_U4lyixtbei5PsurzZkhWid = other.__p_U4lyixtbei5PsurzZkhWid;
            __p_UFzZunzYU3bPe00dZFyI4D = other.__p_UFzZunzYU3bPe00dZFyI4D;
            __p_ENSlx4MM0WLLASi16V6kY8 = other.__p_ENSlx4MM0WLLASi16V6kY8;
            // The monadic value is taken over as is, so the copy keeps the sub-context of the
            // source instance rather than getting its own.
            __monadicValue_QkTfjLhq8j3Letru5FK5ps = other.__monadicValue_QkTfjLhq8j3Letru5FK5ps;
            __p_UzNSMmcnKBcNM2QaS5Xqu6 = other.__p_UzNSMmcnKBcNM2QaS5Xqu6;
            __p_TMM5viPeJ6SOlYYeFTvnWG = other.__p_TMM5viPeJ6SOlYYeFTvnWG;
            __p_NmsXDNrZdeILhPwefWfiAZ = other.__p_NmsXDNrZdeILhPwefWfiAZ;
            __p_JQXkSPASmKtLUnwEx7oA8P = other.__p_JQXkSPASmKtLUnwEx7oA8P;
            __p_IgxMElSsUw6N0ptKIY4Yhb = other.__p_IgxMElSsUw6N0ptKIY4Yhb;
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = other.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
            __p_FKCgn8huhouOdOecTzvcV6 = other.__p_FKCgn8huhouOdOecTzvcV6;
            __p_EVhWJOg5hpZMwbC1dpWaqV = other.__p_EVhWJOg5hpZMwbC1dpWaqV;
            __p_F1cR7NTgPZ1QGFIYRYFDBS = other.__p_F1cR7NTgPZ1QGFIYRYFDBS;
            __p_B54zcfU5tGEOflIOl0G4Xv = other.__p_B54zcfU5tGEOflIOl0G4Xv;
            __p_QXipIHU77BXMMIQbSSAysZ = other.__p_QXipIHU77BXMMIQbSSAysZ;
            // The two region fields are copied last, matching the order in which __CreateDefault__
            // clears them.
            __p_OkybDEtUzvkPLBsgqfJIBN = other.__p_OkybDEtUzvkPLBsgqfJIBN;
            __customRegion_EVhWJOg5hpZMwbC1dpWaqV = other.__customRegion_EVhWJOg5hpZMwbC1dpWaqV;
            __customRegion_OkybDEtUzvkPLBsgqfJIBN = other.__customRegion_OkybDEtUzvkPLBsgqfJIBN;
        }
    }
}
