/*
 * Implements the __With__ hook that PatchedObject<TimelineUI_C> overrides, and does so in a
 * partial class. The hook receives a read-only dictionary of named values and resolves one value
 * for each piece of state in this timeline composition UI. That state covers the timeline, model
 * and clock channels, name, ID, camera, host window and recording manager, plus the inner node
 * instances, custom regions and pin-group spreads. It forwards all of these values to __WITH__,
 * which produces the IVLObject that is returned. The dictionary is only read here.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Numerics;
using System.Reactive.Disposables;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Lang;

#pragma warning disable CS1591, VL0001, VL0002

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class TimelineUI_C : PatchedObject<TimelineUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, IDisposable
    {
        /// <summary>
        /// Each key in values names a field of this class, and each entry supplies the value for
        /// that field. The method has no logic of its own beyond one lookup per field, followed by
        /// a single call to __WITH__ with the results.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Every argument comes from GetValueOrExisting. Each call gets the same dictionary, a
            // key string that spells the field's exact name, and that field passed by ref. Because
            // the field goes in by ref, C# requires the generic type argument to match the field's
            // declared type exactly. Changing a field's type therefore means changing its generic
            // argument here as well. The arguments are positional, so their order must follow
            // __WITH__'s parameter list. Two fields of the same type, such as the several
            // Spread<ILayer> pin groups or the System.Object fields, could be silently swapped if
            // lines are reordered. A new field needs its own line, with its name as the key, in
            // the matching position.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_C65xb0S8WxOOKvWm7Qe5UZ", ref __slot_C65xb0S8WxOOKvWm7Qe5UZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "__slot_Se8rnJGAB9FNhzMfpUbTUv", ref __slot_Se8rnJGAB9FNhzMfpUbTUv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_SJtlsxXW6JOM65YQYngzIp", ref __slot_SJtlsxXW6JOM65YQYngzIp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>>(values, "__slot_NILaLPTGH7IPZToN3cIiQN", ref __slot_NILaLPTGH7IPZToN3cIiQN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "__slot_GNXf37rndGPQHCrdNk55np", ref __slot_GNXf37rndGPQHCrdNk55np), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I>>(values, "UI_Tracks", ref UI_Tracks), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C>(values, "Timeline", ref Timeline), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I>>(values, "UI_Controllers", ref UI_Controllers), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<TimelineUIModel_R>>(values, "Model_Stream", ref Model_Stream), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>(values, "Current_Embedding_Channel", ref Current_Embedding_Channel), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>>(values, "Kairos_Clock_Channel", ref Kairos_Clock_Channel), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Double>>(values, "Time_Offset_Channel", ref Time_Offset_Channel), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Name", ref Name), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.IAppWindow_I>(values, "Host_Window", ref Host_Window), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C>(values, "Camera", ref Camera), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "ID", ref ID), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Standalone", ref Standalone), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I>>(values, "Recording_Master_Manager", ref Recording_Master_Manager), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_IxBP9DzsjGbOM1dyEc8Wuw", ref __p_IxBP9DzsjGbOM1dyEc8Wuw), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3>(values, "__p_GF8LIPPEbBvMlAFKfD7mlv", ref __p_GF8LIPPEbBvMlAFKfD7mlv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_GF8LIPPEbBvMlAFKfD7mlv", ref __customRegion_GF8LIPPEbBvMlAFKfD7mlv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Ly3TgHi7VEUPoYX1OxozA9", ref __p_Ly3TgHi7VEUPoYX1OxozA9), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C>(values, "__p_R2votI4JbipPdEJ2gCEHpU", ref __p_R2votI4JbipPdEJ2gCEHpU), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<ControlBar_H6oB0UG99kpLBOuGFmdIGM>(values, "__p_NaCa7RGhkb8PQtQwkozQx4", ref __p_NaCa7RGhkb8PQtQwkozQx4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<TracksSection_FmG16bWvkAoObMuvaLQ4lQ>(values, "__p_P9gTWXEOhooPKQEDCF1y40", ref __p_P9gTWXEOhooPKQEDCF1y40), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C>(values, "__p_AbbW6EMkK77PPxCqiWPry4", ref __p_AbbW6EMkK77PPxCqiWPry4), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_OWV3uZxi5fDNwmuPLkDIkn", ref __p_OWV3uZxi5fDNwmuPLkDIkn), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C>(values, "__p_NRcCmlk4ZjPL8mei33BHnM", ref __p_NRcCmlk4ZjPL8mei33BHnM), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_JZju3aElshHPiu7ETjyUJe", ref __p_JZju3aElshHPiu7ETjyUJe), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe", ref __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp>(values, "__p_AXyLxyjxDZGLG9Cd7hqbQO", ref __p_AXyLxyjxDZGLG9Cd7hqbQO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>>(values, "__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO", ref __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_M98R0O9d7waP0iQOoUlTfl", ref __p_M98R0O9d7waP0iQOoUlTfl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl", ref __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Touchy_C>(values, "__p_TwSbjOCde6SPuC72YA8XSp", ref __p_TwSbjOCde6SPuC72YA8XSp), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_Sd7UUuLZbn7NqpbPgcYKT8", ref __p_Sd7UUuLZbn7NqpbPgcYKT8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8", ref __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk>(values, "__p_IP0cyrZue8EMd87P9bz9sV", ref __p_IP0cyrZue8EMd87P9bz9sV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM>(values, "__p_SBoxRgcZUuYQEjvKQgO6ky", ref __p_SBoxRgcZUuYQEjvKQgO6ky), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz>(values, "__p_JS1IQsl8LNEMLirllar595", ref __p_JS1IQsl8LNEMLirllar595), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C>(values, "__p_JUL7EPhDZRrMisy0AkZZwq", ref __p_JUL7EPhDZRrMisy0AkZZwq), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__if_IuCgyujct70POP4VOAtHy8", ref __if_IuCgyujct70POP4VOAtHy8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<TimelineRecordingMasterManager_S8pZzybs9c6PzdG2spJ7SG>(values, "__p_OoOwaXaj4qbM5g8aOhspWH", ref __p_OoOwaXaj4qbM5g8aOhspWH), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.SnappingProvider_C>(values, "__p_N0lgEthRSM0Np8Ui5ZBkxD", ref __p_N0lgEthRSM0Np8Ui5ZBkxD), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<EditingSectionManager_C>(values, "__p_Izznx2RT6QDOUbGqjuBtYw", ref __p_Izznx2RT6QDOUbGqjuBtYw), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<TimelineUIModel_R>>(values, "__p_U4lyixtbei5PsurzZkhWid", ref __p_U4lyixtbei5PsurzZkhWid), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, TimelineUIModel_R>>(values, "__p_UFzZunzYU3bPe00dZFyI4D", ref __p_UFzZunzYU3bPe00dZFyI4D), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TimelineUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>(values, "__p_ENSlx4MM0WLLASi16V6kY8", ref __p_ENSlx4MM0WLLASi16V6kY8), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.String>>(values, "__monadicValue_QkTfjLhq8j3Letru5FK5ps", ref __monadicValue_QkTfjLhq8j3Letru5FK5ps), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UzNSMmcnKBcNM2QaS5Xqu6", ref __p_UzNSMmcnKBcNM2QaS5Xqu6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Device.KeyboardDevice_C>(values, "__p_TMM5viPeJ6SOlYYeFTvnWG", ref __p_TMM5viPeJ6SOlYYeFTvnWG), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_NmsXDNrZdeILhPwefWfiAZ", ref __p_NmsXDNrZdeILhPwefWfiAZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_JQXkSPASmKtLUnwEx7oA8P", ref __p_JQXkSPASmKtLUnwEx7oA8P), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Device.MouseDevice_C>(values, "__p_IgxMElSsUw6N0ptKIY4Yhb", ref __p_IgxMElSsUw6N0ptKIY4Yhb), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I>>(values, "__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511", ref __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA>(values, "__p_FKCgn8huhouOdOecTzvcV6", ref __p_FKCgn8huhouOdOecTzvcV6), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo>(values, "__p_EVhWJOg5hpZMwbC1dpWaqV", ref __p_EVhWJOg5hpZMwbC1dpWaqV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_F1cR7NTgPZ1QGFIYRYFDBS", ref __p_F1cR7NTgPZ1QGFIYRYFDBS), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_B54zcfU5tGEOflIOl0G4Xv", ref __p_B54zcfU5tGEOflIOl0G4Xv), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object>(values, "__p_QXipIHU77BXMMIQbSSAysZ", ref __p_QXipIHU77BXMMIQbSSAysZ), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_OkybDEtUzvkPLBsgqfJIBN", ref __p_OkybDEtUzvkPLBsgqfJIBN), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_EVhWJOg5hpZMwbC1dpWaqV", ref __customRegion_EVhWJOg5hpZMwbC1dpWaqV), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_OkybDEtUzvkPLBsgqfJIBN", ref __customRegion_OkybDEtUzvkPLBsgqfJIBN)
            );
        }
    }
}
