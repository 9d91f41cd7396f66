/*
 * Sets up, copies and tears down the state of the Launcher1DUI_C composition UI. __CreateDefault__
 * fills the fields in place with fresh defaults and returns the same instance: reactive channels
 * for the UI model, source model, embedding, clock and time offset, track and controller
 * dictionaries, two cameras, and the nested rendering, input, layout, undo, recording, selection
 * and channel-transform nodes. Dispose releases the nested nodes, regions and the monadic string
 * channel value, one CompilationHelper call each. The explicit interface members make the object's
 * app host current for the call and forward to the matching underscore-suffixed method, except
 * GetNode, which answers on its own. The copy constructor takes over the fields of another
 * instance by plain assignment.
 */
namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI
{
    #region PatchGraph

    public sealed partial class Launcher1DUI_C : global::VL.Core.PatchedObject<Launcher1DUI_C>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, global::VL.Core.IVLObject, global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, global::System.IDisposable
    {
        /// <summary>
        /// Initialises this instance in place and returns it rather than building a new object, so
        /// it is chained after a constructor. Fields are overwritten by plain assignment, so any
        /// values they held before are simply replaced.
        /// </summary>
        public Launcher1DUI_C __CreateDefault__()
        {
            // The root NodeContext current at this moment is used only once below, to derive the
            // sub context handed to the monadic string channel value; nothing else here keeps it.
            var appHost = global::VL.Core.NodeContext.CurrentRoot;
            // Pin group fields start at their type's default; the copy constructor carries them
            // over, but Dispose never releases them.
            __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = default;
            __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = default;
            __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = default;
            __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = default;
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = default;
            // The monadic value wraps an IChannel<string> carrying strings and gets its own sub
            // context created from the root, so it hangs under the current root's context tree; it
            // is the last field released in Dispose.
            __monadicValue_AKRrot8xnrwPTPf1Xzcfih = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(appHost.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "AKRrot8xnrwPTPf1Xzcfih"));
            // Two float slots start at 0 and a third holds a default Skia Layer; like the other
            // slots, they are copied by the copy constructor and are not released in Dispose.
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = 0f;
            __slot_Se8rnJGAB9FNhzMfpUbTUv = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            __slot_SssK9ArMqxqMAQxFKIgnOV = 0f;
            // A slot channel typed to the IKairosNodeUIModel_I interface, separate from
            // Model_Stream, which is typed to the concrete Launcher1DUIModel_R.
            __slot_DtH6P4DyL4sOZCFJE5HkEp = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>();
            // Starts null; nothing in this method gives it a value.
            __slot_B6cGbSiYHJfPccKDEb3wqY = null;
            // Track UIs and controller UIs each get their own string-keyed mutable dictionary,
            // created fresh for this instance.
            UI_Tracks = global::_VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<global::System.String, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I>();
            Launcher = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D._Operations_.CreateDefault();
            UI_Controllers = global::_VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<global::System.String, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I>();
            // Each reactive channel is created fresh here, so an instance set up this way never
            // shares its model, embedding, clock or time offset streams with another; only the
            // copy constructor makes two instances share them.
            Model_Stream = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Launcher1DUIModel_R>();
            Current_Embedding_Channel = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            Kairos_Clock_Channel = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>();
            Time_Offset_Channel = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Double>();
            // Name and ID start as empty strings rather than null, Host_Window as default and
            // Standalone as false, so until assigned elsewhere the instance has no identity text
            // or host window.
            Name = ""; ;
            Host_Window = default;
            // This LauncherKairosCamera_C is a different object from the second
            // LauncherKairosCamera_C created into a nested field further down.
            Camera = global::_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
            ID = ""; ;
            Standalone = false;
            // The recording master manager is typed over the UI model record and the Launcher1D
            // clip model interface, and gets its adaptive parts from
            // __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc, as do the CastAs and
            // Select_ByPath nodes below.
            Recording_Master_Manager = global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<Launcher1DUIModel_R, global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            // Source_Model_Stream carries Launcher1DModel_R while Model_Stream carries
            // Launcher1DUIModel_R; nothing in this method connects the two channels.
            Source_Model_Stream = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>();
            // Nested node instances follow; the ones set to default here, such as
            // __p_OLzKXAv1k4lOOdoWwIDTmh and the custom region fields, stay unset until assigned
            // elsewhere.
            __p_PmiAgQ4jcixMrp3mzCGmXv = global::_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3.CreateDefault();
            __customRegion_PmiAgQ4jcixMrp3mzCGmXv = default;
            __p_OLzKXAv1k4lOOdoWwIDTmh = default;
            __p_FJr56f7zW8yO7hEunQKQ1z = global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C.CreateDefault();
            __p_NaCa7RGhkb8PQtQwkozQx4 = default;
            __p_P9gTWXEOhooPKQEDCF1y40 = default;
            __p_AbbW6EMkK77PPxCqiWPry4 = global::_VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C.CreateDefault();
            __p_NRcCmlk4ZjPL8mei33BHnM = global::_VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
            // Three Skia groups and one Touchy object group are each created separately, and each
            // has its own pin group field reset at the top of this method.
            __p_JZju3aElshHPiu7ETjyUJe = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_AXyLxyjxDZGLG9Cd7hqbQO = global::_VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp.CreateDefault();
            __p_M98R0O9d7waP0iQOoUlTfl = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_TwSbjOCde6SPuC72YA8XSp = global::_VL_Touchy_.Touchy.Touchy_C.CreateDefault();
            __p_Sd7UUuLZbn7NqpbPgcYKT8 = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_IP0cyrZue8EMd87P9bz9sV = global::_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk.CreateDefault();
            __p_SBoxRgcZUuYQEjvKQgO6ky = global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM.CreateDefault();
            __p_JS1IQsl8LNEMLirllar595 = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz.CreateDefault();
            __p_Q2rxQlA0KYLNxPKsoLsOpB = default;
            __p_QcyMXuOfi1AOauKwiVmfNf = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DRecordingMasterManager_OE0F94qO4KMLFkacGTjVZt.CreateDefault();
            __p_KurgFpXdaJHL15E9NkW8sH = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C.CreateDefault();
            __p_FGMQ9gBTJJ8OouaRUkAsgv = global::_VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<Launcher1DUIModel_R>.CreateDefault();
            // Two CastAs channel nodes: the first from IKairosNodeUIModel_I to
            // Launcher1DUIModel_R, the second from ICompositionModel_I to Launcher1DModel_R.
            __p_B9UwBjs7u4yMVSUOFUaCUL = global::_VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, Launcher1DUIModel_R>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            __p_LJlURVqCSDVNEJhbpLQaxl = global::_VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I, global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            // Mouse and keyboard devices are created per instance; Dispose releases them right
            // after the Touchy node.
            __p_IgxMElSsUw6N0ptKIY4Yhb = global::_VL_Touchy_.Touchy.Device.MouseDevice_C.CreateDefault();
            __p_TMM5viPeJ6SOlYYeFTvnWG = global::_VL_Touchy_.Touchy.Device.KeyboardDevice_C.CreateDefault();
            __p_FKCgn8huhouOdOecTzvcV6 = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA.CreateDefault();
            // Selects a KairosCameraModel_R out of Launcher1DUIModel_R values by path.
            __p_I7MakAhE27yMgyO7MKKozw = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<Launcher1DUIModel_R, global::_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>.CreateDefault<__AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>();
            // The ForEach channel node and the Do node below each pair with a custom region field
            // that starts as default; Dispose releases the Do region and node first, then the
            // ForEach region and node.
            __p_EVhWJOg5hpZMwbC1dpWaqV = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            __p_TGdQTrkUF2hNy34hRV70xq = default;
            __p_S2fZRsxALcBOzzRjPcR3vL = global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            __customRegion_EVhWJOg5hpZMwbC1dpWaqV = default;
            __customRegion_S2fZRsxALcBOzzRjPcR3vL = default;
            // Returning this is what lets the call follow a constructor in a single expression.
            return this;
        }

        /// <summary>
        /// Releases nested nodes, custom regions, the conditional field and the monadic value one
        /// by one, starting with the Do and ForEach parts and ending with the monadic value, which
        /// __CreateDefault__ creates first.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Slots, pin groups and the public members such as the channels, dictionaries,
                // Launcher, Camera and Recording_Master_Manager are not released here; only the
                // nested node, region, conditional and monadic fields are.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_S2fZRsxALcBOzzRjPcR3vL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_S2fZRsxALcBOzzRjPcR3vL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_EVhWJOg5hpZMwbC1dpWaqV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_EVhWJOg5hpZMwbC1dpWaqV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TGdQTrkUF2hNy34hRV70xq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SBoxRgcZUuYQEjvKQgO6ky);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Q2rxQlA0KYLNxPKsoLsOpB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AbbW6EMkK77PPxCqiWPry4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_P9gTWXEOhooPKQEDCF1y40);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NaCa7RGhkb8PQtQwkozQx4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PmiAgQ4jcixMrp3mzCGmXv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OLzKXAv1k4lOOdoWwIDTmh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FJr56f7zW8yO7hEunQKQ1z);
                // Fields passed without the object cast, like this one, are not set in
                // __CreateDefault__, but the copy constructor does carry them over.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QXipIHU77BXMMIQbSSAysZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AXyLxyjxDZGLG9Cd7hqbQO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_M98R0O9d7waP0iQOoUlTfl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B54zcfU5tGEOflIOl0G4Xv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JZju3aElshHPiu7ETjyUJe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F1cR7NTgPZ1QGFIYRYFDBS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JS1IQsl8LNEMLirllar595);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IP0cyrZue8EMd87P9bz9sV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_Sd7UUuLZbn7NqpbPgcYKT8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_NRcCmlk4ZjPL8mei33BHnM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_I7MakAhE27yMgyO7MKKozw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FKCgn8huhouOdOecTzvcV6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TwSbjOCde6SPuC72YA8XSp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_TMM5viPeJ6SOlYYeFTvnWG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IgxMElSsUw6N0ptKIY4Yhb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GekBq0RgzYVOViBCyO1o8y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_QcyMXuOfi1AOauKwiVmfNf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_KurgFpXdaJHL15E9NkW8sH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NmsXDNrZdeILhPwefWfiAZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_LJlURVqCSDVNEJhbpLQaxl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_FGMQ9gBTJJ8OouaRUkAsgv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_B9UwBjs7u4yMVSUOFUaCUL);
                // The conditional-region field is released just before the child window's custom
                // region and the field that the copy constructor assigns first.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PkVTgzjWMe1PGX9zJqt8fH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__customRegion_PmiAgQ4jcixMrp3mzCGmXv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LOFXs1X0xw3NbR6pGt8oF1);
                // The monadic string channel value goes last, after all the other released fields.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__monadicValue_AKRrot8xnrwPTPf1Xzcfih);
            }
        }

        /// <summary>
        /// The using scope makes this object's app host current only when no host is current and
        /// ends when the call returns; GetID_ does the actual work and supplies ID_Out.
        /// </summary>
        global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I.GetID(out string ID_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetID_(out ID_Out);
        }

        /// <summary>
        /// Same host scope, then GetComposition_ supplies the out composition and the returned UI
        /// object.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I.GetComposition(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetComposition_(out Composition_Out);
        }

        /// <summary>
        /// Forwards to GetCompositionLayoutManager_ under the host scope.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I.GetCompositionLayoutManager(out global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetCompositionLayoutManager_(out Composition_Layout_Manager_Out);
        }

        /// <summary>
        /// The ImGui context and the attached channel pass straight through to Update_, which sets
        /// Context_Out; the host scope covers the whole update.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.Update(global::VL.ImGui.Context Context_In, global::VL.Lib.Reactive.IChannel<bool> Attached_Channel_In, out global::VL.ImGui.Context Context_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return Update_(Context_In, Attached_Channel_In, out Context_Out);
        }

        /// <summary>
        /// Forwards to GetName_ under the host scope.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetName(out string Name_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetName_(out Name_Out);
        }

        /// <summary>
        /// Forwards to GetHostWindow_ under the host scope.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetHostWindow(out global::_VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetHostWindow_(out Host_Window_Out);
        }

        /// <summary>
        /// Unlike the other members, this one does not forward: Node_Out is always null and the
        /// result is this object, so callers get no editable node from this UI.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetNode(out global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            Node_Out = null;
            return this;
        }

        /// <summary>
        /// Forwards to GetMainMenu_ under the host scope.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetMainMenu(out global::_VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetMainMenu_(out Main_Menu_Out);
        }

        /// <summary>
        /// Hands out the model stream typed to the IKairosNodeUIModel_I interface; GetModelStream_
        /// decides which channel that is.
        /// </summary>
        global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I.GetModelStream(out global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_Out)
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            return GetModelStream_(out Model_Stream_Out);
        }

        /// <summary>
        /// The IDisposable path wraps the public Dispose in the host scope; a direct call to the
        /// public Dispose runs without that scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Sets nothing itself; __CreateDefault__ is what fills the fields.
        /// </summary>
        public Launcher1DUI_C()
        {
        }

        /// <summary>
        /// Passes the node context and identity on to PatchedObject and sets no fields of this
        /// class.
        /// </summary>
        public Launcher1DUI_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field from other by assignment, so reference-typed members such as channels,
        /// dictionaries, nested nodes and the camera are shared with other, not duplicated;
        /// disposing one instance therefore releases nested nodes the other still holds.
        /// </summary>
        public Launcher1DUI_C(Launcher1DUI_C other) : base(other)
        {
            __slot_C65xb0S8WxOOKvWm7Qe5UZ = other.__slot_C65xb0S8WxOOKvWm7Qe5UZ;
            __slot_Se8rnJGAB9FNhzMfpUbTUv = other.__slot_Se8rnJGAB9FNhzMfpUbTUv;
            __slot_SssK9ArMqxqMAQxFKIgnOV = other.__slot_SssK9ArMqxqMAQxFKIgnOV;
            __slot_DtH6P4DyL4sOZCFJE5HkEp = other.__slot_DtH6P4DyL4sOZCFJE5HkEp;
            __slot_B6cGbSiYHJfPccKDEb3wqY = other.__slot_B6cGbSiYHJfPccKDEb3wqY;
            UI_Tracks = other.UI_Tracks;
            Launcher = other.Launcher;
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
            Source_Model_Stream = other.Source_Model_Stream;
            // Fields that __CreateDefault__ never sets, such as this one and
            // __if_PkVTgzjWMe1PGX9zJqt8fH, are still carried over here.
            __p_LOFXs1X0xw3NbR6pGt8oF1 = other.__p_LOFXs1X0xw3NbR6pGt8oF1;
            __p_PmiAgQ4jcixMrp3mzCGmXv = other.__p_PmiAgQ4jcixMrp3mzCGmXv;
            __customRegion_PmiAgQ4jcixMrp3mzCGmXv = other.__customRegion_PmiAgQ4jcixMrp3mzCGmXv;
            __p_OLzKXAv1k4lOOdoWwIDTmh = other.__p_OLzKXAv1k4lOOdoWwIDTmh;
            __p_FJr56f7zW8yO7hEunQKQ1z = other.__p_FJr56f7zW8yO7hEunQKQ1z;
            __p_NaCa7RGhkb8PQtQwkozQx4 = other.__p_NaCa7RGhkb8PQtQwkozQx4;
            __p_P9gTWXEOhooPKQEDCF1y40 = other.__p_P9gTWXEOhooPKQEDCF1y40;
            __p_AbbW6EMkK77PPxCqiWPry4 = other.__p_AbbW6EMkK77PPxCqiWPry4;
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
            __p_Q2rxQlA0KYLNxPKsoLsOpB = other.__p_Q2rxQlA0KYLNxPKsoLsOpB;
            __if_PkVTgzjWMe1PGX9zJqt8fH = other.__if_PkVTgzjWMe1PGX9zJqt8fH;
            __p_QcyMXuOfi1AOauKwiVmfNf = other.__p_QcyMXuOfi1AOauKwiVmfNf;
            __p_KurgFpXdaJHL15E9NkW8sH = other.__p_KurgFpXdaJHL15E9NkW8sH;
            __p_FGMQ9gBTJJ8OouaRUkAsgv = other.__p_FGMQ9gBTJJ8OouaRUkAsgv;
            __p_B9UwBjs7u4yMVSUOFUaCUL = other.__p_B9UwBjs7u4yMVSUOFUaCUL;
            __p_LJlURVqCSDVNEJhbpLQaxl = other.__p_LJlURVqCSDVNEJhbpLQaxl;
            __p_NmsXDNrZdeILhPwefWfiAZ = other.__p_NmsXDNrZdeILhPwefWfiAZ;
            __p_GekBq0RgzYVOViBCyO1o8y = other.__p_GekBq0RgzYVOViBCyO1o8y;
            __p_IgxMElSsUw6N0ptKIY4Yhb = other.__p_IgxMElSsUw6N0ptKIY4Yhb;
            __p_TMM5viPeJ6SOlYYeFTvnWG = other.__p_TMM5viPeJ6SOlYYeFTvnWG;
            // This pin group has no matching nested node field set in __CreateDefault__, yet it is
            // copied like the others.
            __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = other.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
            __p_FKCgn8huhouOdOecTzvcV6 = other.__p_FKCgn8huhouOdOecTzvcV6;
            __p_I7MakAhE27yMgyO7MKKozw = other.__p_I7MakAhE27yMgyO7MKKozw;
            __monadicValue_AKRrot8xnrwPTPf1Xzcfih = other.__monadicValue_AKRrot8xnrwPTPf1Xzcfih;
            __p_EVhWJOg5hpZMwbC1dpWaqV = other.__p_EVhWJOg5hpZMwbC1dpWaqV;
            __p_F1cR7NTgPZ1QGFIYRYFDBS = other.__p_F1cR7NTgPZ1QGFIYRYFDBS;
            __p_B54zcfU5tGEOflIOl0G4Xv = other.__p_B54zcfU5tGEOflIOl0G4Xv;
            __p_QXipIHU77BXMMIQbSSAysZ = other.__p_QXipIHU77BXMMIQbSSAysZ;
            __p_TGdQTrkUF2hNy34hRV70xq = other.__p_TGdQTrkUF2hNy34hRV70xq;
            __p_S2fZRsxALcBOzzRjPcR3vL = other.__p_S2fZRsxALcBOzzRjPcR3vL;
            __customRegion_EVhWJOg5hpZMwbC1dpWaqV = other.__customRegion_EVhWJOg5hpZMwbC1dpWaqV;
            __customRegion_S2fZRsxALcBOzzRjPcR3vL = other.__customRegion_S2fZRsxALcBOzzRjPcR3vL;
        }
    }
    #endregion PatchGraph

}
