/*
 * Stores and reads back the full state of the TimelineUI_C object, which is held in 63 fields.
 * __WITH__ overwrites every one of those fields with its arguments and returns the same instance,
 * changed in place. __ReadProperty__ overrides the base class's read hook and finds a field by its
 * exact name, returning its value as an object, or null when no name matches. Both methods list
 * the same 63 fields in the same order. A field added to or removed from one of them needs the
 * same change in the other, or the state a caller writes and the state it can read back will no
 * longer match.
 */
#nullable enable
#pragma warning disable
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    
    /// <summary>
    /// patch TimelineUI
    /// </summary>
    public sealed partial class TimelineUI_C : PatchedObject<TimelineUI_C>, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, System.IDisposable, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I
    {
        /// <summary>
        /// Every parameter is required, and each one maps to the field with the same name, so the
        /// argument order must follow this signature exactly. No argument is checked for null. A
        /// null reference passed here is stored as it is and later comes back as null from
        /// __ReadProperty__.
        /// </summary>
        internal TimelineUI_C __WITH__(System.Single __slot_C65xb0S8WxOOKvWm7Qe5UZ, VL.Skia.ILayer __slot_Se8rnJGAB9FNhzMfpUbTUv, System.Single __slot_SJtlsxXW6JOM65YQYngzIp, VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> __slot_NILaLPTGH7IPZToN3cIiQN, VL.ImGui.IStyle __slot_GNXf37rndGPQHCrdNk55np, System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI.ITimelineTrackUI_NonGeneric_I> UI_Tracks, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Timeline, System.Collections.Generic.Dictionary<System.String, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ControllerUI.IControllerUI_I> UI_Controllers, VL.Lib.Reactive.IChannel<TimelineUIModel_R> Model_Stream, VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Current_Embedding_Channel, VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C> Kairos_Clock_Channel, VL.Lib.Reactive.IChannel<System.Double> Time_Offset_Channel, System.String Name, _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Host_Window, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Camera, System.String ID, System.Boolean Standalone, _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TimelineUIModel_R, _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe.IKeyframeModel_Timeline_I> Recording_Master_Manager, System.Object __p_IxBP9DzsjGbOM1dyEc8Wuw, _VL_ImGui_.ImGui.Widgets.ChildWindow_EFS5Ap5TX0ANFPft4JhnN3 __p_GF8LIPPEbBvMlAFKfD7mlv, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_GF8LIPPEbBvMlAFKfD7mlv, VL.Core.IVLNode __p_Ly3TgHi7VEUPoYX1OxozA9, _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C __p_R2votI4JbipPdEJ2gCEHpU, ControlBar_H6oB0UG99kpLBOuGFmdIGM __p_NaCa7RGhkb8PQtQwkozQx4, TracksSection_FmG16bWvkAoObMuvaLQ4lQ __p_P9gTWXEOhooPKQEDCF1y40, _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C __p_AbbW6EMkK77PPxCqiWPry4, _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_OWV3uZxi5fDNwmuPLkDIkn, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C __p_NRcCmlk4ZjPL8mei33BHnM, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_JZju3aElshHPiu7ETjyUJe, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe, _VL_Touchy_.Touchy.Object.Group_J9bE38goAaDPdUMlQL0tIp __p_AXyLxyjxDZGLG9Cd7hqbQO, VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_M98R0O9d7waP0iQOoUlTfl, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl, _VL_Touchy_.Touchy.Touchy_C __p_TwSbjOCde6SPuC72YA8XSp, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_Sd7UUuLZbn7NqpbPgcYKT8, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8, _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_OGfeu08xi8DL7XO2udPVUk __p_IP0cyrZue8EMd87P9bz9sV, _VL_Kairos_Runtime_Core_.Kairos.Embedding.EmbeddingManager_Vk5g4nIdm1eNnBwavypdVM __p_SBoxRgcZUuYQEjvKQgO6ky, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.SendSelectionToInspector_M5BrbN09B69Otp5PYHsXyz __p_JS1IQsl8LNEMLirllar595, _VL_Kairos_TimelineUI_.Kairos.TimelineUI.ImGui.TimelineMainMenu_C __p_JUL7EPhDZRrMisy0AkZZwq, System.Object __if_IuCgyujct70POP4VOAtHy8, TimelineRecordingMasterManager_S8pZzybs9c6PzdG2spJ7SG __p_OoOwaXaj4qbM5g8aOhspWH, _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C __p_N0lgEthRSM0Np8Ui5ZBkxD, EditingSectionManager_C __p_Izznx2RT6QDOUbGqjuBtYw, _VL_Kairos_Runtime_Core_.Kairos.Composition.SaveToPin_C<TimelineUIModel_R> __p_U4lyixtbei5PsurzZkhWid, _VL_Kairos_Runtime_Core_.Kairos.Utils.CastAs_Channel_S3SXI1EwaFRQMQ7R9ZukQL<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I, TimelineUIModel_R> __p_UFzZunzYU3bPe00dZFyI4D, _VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TimelineUIModel_R, _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R> __p_ENSlx4MM0WLLASi16V6kY8, VL.Lib.Reactive.IChannel<System.String> __monadicValue_QkTfjLhq8j3Letru5FK5ps, VL.Core.IVLNode __p_UzNSMmcnKBcNM2QaS5Xqu6, _VL_Touchy_.Touchy.Device.KeyboardDevice_C __p_TMM5viPeJ6SOlYYeFTvnWG, System.Object __p_NmsXDNrZdeILhPwefWfiAZ, System.Object __p_JQXkSPASmKtLUnwEx7oA8P, _VL_Touchy_.Touchy.Device.MouseDevice_C __p_IgxMElSsUw6N0ptKIY4Yhb, VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Device.IInputDevice_I> __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511, SyncUIModelToSourceModel_QMsfjzWOSNEP7Io0S9OhXA __p_FKCgn8huhouOdOecTzvcV6, _VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_EVhWJOg5hpZMwbC1dpWaqV, System.Object __p_F1cR7NTgPZ1QGFIYRYFDBS, System.Object __p_B54zcfU5tGEOflIOl0G4Xv, System.Object __p_QXipIHU77BXMMIQbSSAysZ, _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_OkybDEtUzvkPLBsgqfJIBN, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_EVhWJOg5hpZMwbC1dpWaqV, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OkybDEtUzvkPLBsgqfJIBN)
        {
            // The alias points to this same object, not a copy. Every assignment below therefore
            // changes the live instance that any other holder of this reference also sees.
            var @_ = this;
            // The five leading values are stored first: two floats, a Skia layer, a channel of
            // node UI models and an ImGui style. Floats are copied by value. The others are
            // references shared with the caller.
            @_.__slot_C65xb0S8WxOOKvWm7Qe5UZ = __slot_C65xb0S8WxOOKvWm7Qe5UZ;
            @_.__slot_Se8rnJGAB9FNhzMfpUbTUv = __slot_Se8rnJGAB9FNhzMfpUbTUv;
            @_.__slot_SJtlsxXW6JOM65YQYngzIp = __slot_SJtlsxXW6JOM65YQYngzIp;
            @_.__slot_NILaLPTGH7IPZToN3cIiQN = __slot_NILaLPTGH7IPZToN3cIiQN;
            @_.__slot_GNXf37rndGPQHCrdNk55np = __slot_GNXf37rndGPQHCrdNk55np;
            // Both dictionaries are stored by reference. Entries the caller adds or removes later
            // show up through this object too, and the reverse also holds.
            @_.UI_Tracks = UI_Tracks;
            @_.Timeline = Timeline;
            @_.UI_Controllers = UI_Controllers;
            // The channels are kept as the same channel objects the caller passed in. Anything
            // already attached to them stays attached after this call.
            @_.Model_Stream = Model_Stream;
            @_.Current_Embedding_Channel = Current_Embedding_Channel;
            @_.Kairos_Clock_Channel = Kairos_Clock_Channel;
            @_.Time_Offset_Channel = Time_Offset_Channel;
            // Name and ID are plain strings. An empty string is stored just like any other value,
            // and nothing here checks that either one is unique or well formed.
            @_.Name = Name;
            @_.Host_Window = Host_Window;
            @_.Camera = Camera;
            @_.ID = ID;
            // This bool is copied by value. Passing false stores false, not an absent value, and
            // __ReadProperty__ later returns it boxed.
            @_.Standalone = Standalone;
            @_.Recording_Master_Manager = Recording_Master_Manager;
            // This field and several later __p_ fields are typed only as object. Any value fits
            // them, so a wrong type passed here is not caught at this point.
            @_.__p_IxBP9DzsjGbOM1dyEc8Wuw = __p_IxBP9DzsjGbOM1dyEc8Wuw;
            @_.__p_GF8LIPPEbBvMlAFKfD7mlv = __p_GF8LIPPEbBvMlAFKfD7mlv;
            // Each custom region is stored beside the field whose name ends with the same suffix,
            // which keeps related parts easy to spot when fields are added or removed.
            @_.__customRegion_GF8LIPPEbBvMlAFKfD7mlv = __customRegion_GF8LIPPEbBvMlAFKfD7mlv;
            @_.__p_Ly3TgHi7VEUPoYX1OxozA9 = __p_Ly3TgHi7VEUPoYX1OxozA9;
            @_.__p_R2votI4JbipPdEJ2gCEHpU = __p_R2votI4JbipPdEJ2gCEHpU;
            @_.__p_NaCa7RGhkb8PQtQwkozQx4 = __p_NaCa7RGhkb8PQtQwkozQx4;
            @_.__p_P9gTWXEOhooPKQEDCF1y40 = __p_P9gTWXEOhooPKQEDCF1y40;
            @_.__p_AbbW6EMkK77PPxCqiWPry4 = __p_AbbW6EMkK77PPxCqiWPry4;
            @_.__p_OWV3uZxi5fDNwmuPLkDIkn = __p_OWV3uZxi5fDNwmuPLkDIkn;
            @_.__p_NRcCmlk4ZjPL8mei33BHnM = __p_NRcCmlk4ZjPL8mei33BHnM;
            @_.__p_JZju3aElshHPiu7ETjyUJe = __p_JZju3aElshHPiu7ETjyUJe;
            // Each Spread pin group is stored right after the field that shares its suffix. A
            // Spread is assigned by reference like the other reference fields.
            @_.__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe = __pin_group_Input_In_JZju3aElshHPiu7ETjyUJe;
            @_.__p_AXyLxyjxDZGLG9Cd7hqbQO = __p_AXyLxyjxDZGLG9Cd7hqbQO;
            @_.__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO = __pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO;
            @_.__p_M98R0O9d7waP0iQOoUlTfl = __p_M98R0O9d7waP0iQOoUlTfl;
            @_.__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl = __pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl;
            @_.__p_TwSbjOCde6SPuC72YA8XSp = __p_TwSbjOCde6SPuC72YA8XSp;
            @_.__p_Sd7UUuLZbn7NqpbPgcYKT8 = __p_Sd7UUuLZbn7NqpbPgcYKT8;
            @_.__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8 = __pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8;
            @_.__p_IP0cyrZue8EMd87P9bz9sV = __p_IP0cyrZue8EMd87P9bz9sV;
            @_.__p_SBoxRgcZUuYQEjvKQgO6ky = __p_SBoxRgcZUuYQEjvKQgO6ky;
            @_.__p_JS1IQsl8LNEMLirllar595 = __p_JS1IQsl8LNEMLirllar595;
            @_.__p_JUL7EPhDZRrMisy0AkZZwq = __p_JUL7EPhDZRrMisy0AkZZwq;
            // This value is also typed as object, so its actual type is fixed only by what the
            // caller passes.
            @_.__if_IuCgyujct70POP4VOAtHy8 = __if_IuCgyujct70POP4VOAtHy8;
            @_.__p_OoOwaXaj4qbM5g8aOhspWH = __p_OoOwaXaj4qbM5g8aOhspWH;
            @_.__p_N0lgEthRSM0Np8Ui5ZBkxD = __p_N0lgEthRSM0Np8Ui5ZBkxD;
            @_.__p_Izznx2RT6QDOUbGqjuBtYw = __p_Izznx2RT6QDOUbGqjuBtYw;
            @_.__p_U4lyixtbei5PsurzZkhWid = __p_U4lyixtbei5PsurzZkhWid;
            @_.__p_UFzZunzYU3bPe00dZFyI4D = __p_UFzZunzYU3bPe00dZFyI4D;
            @_.__p_ENSlx4MM0WLLASi16V6kY8 = __p_ENSlx4MM0WLLASi16V6kY8;
            // This field holds a string channel that is stored as given, under the same rules as
            // the other channel fields above.
            @_.__monadicValue_QkTfjLhq8j3Letru5FK5ps = __monadicValue_QkTfjLhq8j3Letru5FK5ps;
            @_.__p_UzNSMmcnKBcNM2QaS5Xqu6 = __p_UzNSMmcnKBcNM2QaS5Xqu6;
            @_.__p_TMM5viPeJ6SOlYYeFTvnWG = __p_TMM5viPeJ6SOlYYeFTvnWG;
            @_.__p_NmsXDNrZdeILhPwefWfiAZ = __p_NmsXDNrZdeILhPwefWfiAZ;
            @_.__p_JQXkSPASmKtLUnwEx7oA8P = __p_JQXkSPASmKtLUnwEx7oA8P;
            @_.__p_IgxMElSsUw6N0ptKIY4Yhb = __p_IgxMElSsUw6N0ptKIY4Yhb;
            // The input devices Spread is stored by reference, next to the keyboard and mouse
            // device fields assigned just before it.
            @_.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511 = __pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
            @_.__p_FKCgn8huhouOdOecTzvcV6 = __p_FKCgn8huhouOdOecTzvcV6;
            @_.__p_EVhWJOg5hpZMwbC1dpWaqV = __p_EVhWJOg5hpZMwbC1dpWaqV;
            @_.__p_F1cR7NTgPZ1QGFIYRYFDBS = __p_F1cR7NTgPZ1QGFIYRYFDBS;
            @_.__p_B54zcfU5tGEOflIOl0G4Xv = __p_B54zcfU5tGEOflIOl0G4Xv;
            @_.__p_QXipIHU77BXMMIQbSSAysZ = __p_QXipIHU77BXMMIQbSSAysZ;
            @_.__p_OkybDEtUzvkPLBsgqfJIBN = __p_OkybDEtUzvkPLBsgqfJIBN;
            // The last two custom regions go at the end, in the same order as the final two checks
            // in __ReadProperty__.
            @_.__customRegion_EVhWJOg5hpZMwbC1dpWaqV = __customRegion_EVhWJOg5hpZMwbC1dpWaqV;
            @_.__customRegion_OkybDEtUzvkPLBsgqfJIBN = __customRegion_OkybDEtUzvkPLBsgqfJIBN;
            // Returning this lets a caller chain further calls. The returned value and the
            // original reference are the same object, so comparing them by reference gives true.
            return @_;
        }
        /// <summary>
        /// The key is tested against each field name in order, and the first exact match wins. C#
        /// string == compares ordinally and is case sensitive, so "ui_tracks" or "Timeline " finds
        /// nothing. An unknown key goes through all 63 comparisons before it reaches the final
        /// return. A null key never matches, because == between null and a non-null string is
        /// false, so it also returns null.
        /// </summary>
        protected override System.Object? __ReadProperty__(System.String key)
        {
            // Field names are unique, so at most one check can match, and the order of the checks
            // changes only speed, not the result.
            if (key == "__slot_C65xb0S8WxOOKvWm7Qe5UZ")
            {
                // This float field is boxed into an object on every read. Two reads of the same
                // value give equal but separate boxes.
                return this.__slot_C65xb0S8WxOOKvWm7Qe5UZ;
            }
            if (key == "__slot_Se8rnJGAB9FNhzMfpUbTUv")
            {
                return this.__slot_Se8rnJGAB9FNhzMfpUbTUv;
            }
            if (key == "__slot_SJtlsxXW6JOM65YQYngzIp")
            {
                return this.__slot_SJtlsxXW6JOM65YQYngzIp;
            }
            if (key == "__slot_NILaLPTGH7IPZToN3cIiQN")
            {
                return this.__slot_NILaLPTGH7IPZToN3cIiQN;
            }
            if (key == "__slot_GNXf37rndGPQHCrdNk55np")
            {
                return this.__slot_GNXf37rndGPQHCrdNk55np;
            }
            // The dictionary itself is returned, not a copy. A caller that changes it changes this
            // object's state.
            if (key == "UI_Tracks")
            {
                return this.UI_Tracks;
            }
            if (key == "Timeline")
            {
                return this.Timeline;
            }
            if (key == "UI_Controllers")
            {
                return this.UI_Controllers;
            }
            // The channel comes back as the same object that __WITH__ stored, so reading it and
            // then writing a value into it affects every other user of that channel.
            if (key == "Model_Stream")
            {
                return this.Model_Stream;
            }
            if (key == "Current_Embedding_Channel")
            {
                return this.Current_Embedding_Channel;
            }
            if (key == "Kairos_Clock_Channel")
            {
                return this.Kairos_Clock_Channel;
            }
            if (key == "Time_Offset_Channel")
            {
                return this.Time_Offset_Channel;
            }
            // A null result here can mean either that Name holds null or that the key did not
            // match. The caller cannot tell the two apart from the return value alone.
            if (key == "Name")
            {
                return this.Name;
            }
            if (key == "Host_Window")
            {
                return this.Host_Window;
            }
            if (key == "Camera")
            {
                return this.Camera;
            }
            if (key == "ID")
            {
                return this.ID;
            }
            // This check returns a boxed bool. A false value still comes back as a non-null
            // object, unlike the null returned for a missing key.
            if (key == "Standalone")
            {
                return this.Standalone;
            }
            if (key == "Recording_Master_Manager")
            {
                return this.Recording_Master_Manager;
            }
            // Fields declared as object are returned without any cast. The caller must check the
            // runtime type before using the value.
            if (key == "__p_IxBP9DzsjGbOM1dyEc8Wuw")
            {
                return this.__p_IxBP9DzsjGbOM1dyEc8Wuw;
            }
            if (key == "__p_GF8LIPPEbBvMlAFKfD7mlv")
            {
                return this.__p_GF8LIPPEbBvMlAFKfD7mlv;
            }
            if (key == "__customRegion_GF8LIPPEbBvMlAFKfD7mlv")
            {
                return this.__customRegion_GF8LIPPEbBvMlAFKfD7mlv;
            }
            if (key == "__p_Ly3TgHi7VEUPoYX1OxozA9")
            {
                return this.__p_Ly3TgHi7VEUPoYX1OxozA9;
            }
            if (key == "__p_R2votI4JbipPdEJ2gCEHpU")
            {
                return this.__p_R2votI4JbipPdEJ2gCEHpU;
            }
            if (key == "__p_NaCa7RGhkb8PQtQwkozQx4")
            {
                return this.__p_NaCa7RGhkb8PQtQwkozQx4;
            }
            if (key == "__p_P9gTWXEOhooPKQEDCF1y40")
            {
                return this.__p_P9gTWXEOhooPKQEDCF1y40;
            }
            if (key == "__p_AbbW6EMkK77PPxCqiWPry4")
            {
                return this.__p_AbbW6EMkK77PPxCqiWPry4;
            }
            if (key == "__p_OWV3uZxi5fDNwmuPLkDIkn")
            {
                return this.__p_OWV3uZxi5fDNwmuPLkDIkn;
            }
            if (key == "__p_NRcCmlk4ZjPL8mei33BHnM")
            {
                return this.__p_NRcCmlk4ZjPL8mei33BHnM;
            }
            if (key == "__p_JZju3aElshHPiu7ETjyUJe")
            {
                return this.__p_JZju3aElshHPiu7ETjyUJe;
            }
            // The Spread is returned by reference, so a caller sees the same pin group the owning
            // field works with.
            if (key == "__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe")
            {
                return this.__pin_group_Input_In_JZju3aElshHPiu7ETjyUJe;
            }
            if (key == "__p_AXyLxyjxDZGLG9Cd7hqbQO")
            {
                return this.__p_AXyLxyjxDZGLG9Cd7hqbQO;
            }
            if (key == "__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO")
            {
                return this.__pin_group_Child_In_AXyLxyjxDZGLG9Cd7hqbQO;
            }
            if (key == "__p_M98R0O9d7waP0iQOoUlTfl")
            {
                return this.__p_M98R0O9d7waP0iQOoUlTfl;
            }
            if (key == "__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl")
            {
                return this.__pin_group_Input_In_M98R0O9d7waP0iQOoUlTfl;
            }
            if (key == "__p_TwSbjOCde6SPuC72YA8XSp")
            {
                return this.__p_TwSbjOCde6SPuC72YA8XSp;
            }
            if (key == "__p_Sd7UUuLZbn7NqpbPgcYKT8")
            {
                return this.__p_Sd7UUuLZbn7NqpbPgcYKT8;
            }
            if (key == "__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8")
            {
                return this.__pin_group_Input_In_Sd7UUuLZbn7NqpbPgcYKT8;
            }
            if (key == "__p_IP0cyrZue8EMd87P9bz9sV")
            {
                return this.__p_IP0cyrZue8EMd87P9bz9sV;
            }
            if (key == "__p_SBoxRgcZUuYQEjvKQgO6ky")
            {
                return this.__p_SBoxRgcZUuYQEjvKQgO6ky;
            }
            if (key == "__p_JS1IQsl8LNEMLirllar595")
            {
                return this.__p_JS1IQsl8LNEMLirllar595;
            }
            if (key == "__p_JUL7EPhDZRrMisy0AkZZwq")
            {
                return this.__p_JUL7EPhDZRrMisy0AkZZwq;
            }
            // This key reads the object-typed field stored from the matching __WITH__ parameter,
            // and it is returned unconverted like the other object fields.
            if (key == "__if_IuCgyujct70POP4VOAtHy8")
            {
                return this.__if_IuCgyujct70POP4VOAtHy8;
            }
            if (key == "__p_OoOwaXaj4qbM5g8aOhspWH")
            {
                return this.__p_OoOwaXaj4qbM5g8aOhspWH;
            }
            if (key == "__p_N0lgEthRSM0Np8Ui5ZBkxD")
            {
                return this.__p_N0lgEthRSM0Np8Ui5ZBkxD;
            }
            if (key == "__p_Izznx2RT6QDOUbGqjuBtYw")
            {
                return this.__p_Izznx2RT6QDOUbGqjuBtYw;
            }
            if (key == "__p_U4lyixtbei5PsurzZkhWid")
            {
                return this.__p_U4lyixtbei5PsurzZkhWid;
            }
            if (key == "__p_UFzZunzYU3bPe00dZFyI4D")
            {
                return this.__p_UFzZunzYU3bPe00dZFyI4D;
            }
            if (key == "__p_ENSlx4MM0WLLASi16V6kY8")
            {
                return this.__p_ENSlx4MM0WLLASi16V6kY8;
            }
            // The string channel is returned as the channel object itself, not the string it
            // currently carries.
            if (key == "__monadicValue_QkTfjLhq8j3Letru5FK5ps")
            {
                return this.__monadicValue_QkTfjLhq8j3Letru5FK5ps;
            }
            if (key == "__p_UzNSMmcnKBcNM2QaS5Xqu6")
            {
                return this.__p_UzNSMmcnKBcNM2QaS5Xqu6;
            }
            if (key == "__p_TMM5viPeJ6SOlYYeFTvnWG")
            {
                return this.__p_TMM5viPeJ6SOlYYeFTvnWG;
            }
            if (key == "__p_NmsXDNrZdeILhPwefWfiAZ")
            {
                return this.__p_NmsXDNrZdeILhPwefWfiAZ;
            }
            if (key == "__p_JQXkSPASmKtLUnwEx7oA8P")
            {
                return this.__p_JQXkSPASmKtLUnwEx7oA8P;
            }
            if (key == "__p_IgxMElSsUw6N0ptKIY4Yhb")
            {
                return this.__p_IgxMElSsUw6N0ptKIY4Yhb;
            }
            // This returns the Spread of input devices that __WITH__ stored after the mouse device
            // field.
            if (key == "__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511")
            {
                return this.__pin_group_Input_In_D8U8axxfMr0LaEQHCkF511;
            }
            if (key == "__p_FKCgn8huhouOdOecTzvcV6")
            {
                return this.__p_FKCgn8huhouOdOecTzvcV6;
            }
            if (key == "__p_EVhWJOg5hpZMwbC1dpWaqV")
            {
                return this.__p_EVhWJOg5hpZMwbC1dpWaqV;
            }
            if (key == "__p_F1cR7NTgPZ1QGFIYRYFDBS")
            {
                return this.__p_F1cR7NTgPZ1QGFIYRYFDBS;
            }
            if (key == "__p_B54zcfU5tGEOflIOl0G4Xv")
            {
                return this.__p_B54zcfU5tGEOflIOl0G4Xv;
            }
            if (key == "__p_QXipIHU77BXMMIQbSSAysZ")
            {
                return this.__p_QXipIHU77BXMMIQbSSAysZ;
            }
            if (key == "__p_OkybDEtUzvkPLBsgqfJIBN")
            {
                return this.__p_OkybDEtUzvkPLBsgqfJIBN;
            }
            if (key == "__customRegion_EVhWJOg5hpZMwbC1dpWaqV")
            {
                return this.__customRegion_EVhWJOg5hpZMwbC1dpWaqV;
            }
            // This is the last name checked. It matches the last assignment in __WITH__, which
            // keeps the two lists the same length.
            if (key == "__customRegion_OkybDEtUzvkPLBsgqfJIBN")
            {
                return this.__customRegion_OkybDEtUzvkPLBsgqfJIBN;
            }
            // For the nullable object return type, default is null, which is what every unmatched
            // key gets. No exception is thrown for an unknown name.
            return default;
        }
        
    }
}
#pragma warning restore
#nullable restore
