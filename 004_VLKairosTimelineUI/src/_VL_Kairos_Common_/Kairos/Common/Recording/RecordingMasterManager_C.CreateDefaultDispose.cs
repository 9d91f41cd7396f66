/*
 * Sets up, tears down and copies the state of a generic recording manager. That state is a set of
 * reactive channels, delegate factories, ImGui widget helpers and wrapped channel values.
 * __CreateDefault__ gives the fields their starting values and returns the same instance, with the
 * AdM type argument supplying the defaults for the delegates built over TUIModel and TClipModel.
 * Dispose hands the held helper objects, regions, __if_ fields and monadic values to the VL
 * disposal helper. The copy constructor moves each listed field over from another instance by
 * plain assignment. The two explicit interface members wrap their work in the app host made
 * current, so callers outside a running VL context still get a host.
 */
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using global::Kairos.Runtime;
using System;
using System.Collections.Generic;
using VL.ImGui;
using VL.ImGui.Widgets;
using _VL_Reactive_.Reactive;
using System.Reactive.Linq;
using _VL_ImGui_.ImGui.Widgets;

namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel> : VL.Core.PatchedObject<RecordingMasterManager_C<TUIModel, TClipModel>>, IRecordingMasterManagerUngeneric_I, VL.Core.IVLObject, global::System.IDisposable where TUIModel : class
    {
        /// <summary>
        /// Returns this same instance after filling it, so the call can follow construction
        /// directly. AdM must provide default creation for both TUIModel and TClipModel, and it is
        /// passed to four of the five delegate defaults. Track_Model_Create_Func takes the class's
        /// own __AdaptiveImplementations__ type instead. The two __if_ fields are not assigned
        /// here; they keep whatever value they already held.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.CodeGeneration)]
        public RecordingMasterManager_C<TUIModel, TClipModel> __CreateDefault__<AdM>() where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TUIModel>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TClipModel>
        {
            // The root context is read once, so all five monadic values hang off the same root.
            // Each gets a sub context built from the same first id and its own second id, which
            // keeps their identities apart.
            var rootContext = global::VL.Core.NodeContext.CurrentRoot;
            // Five wrapped channel values are created, each pairing a channel type with its value
            // type: one for Spread<string>, one for RectangleF and three for string.
            this.__monadicValue_E0nvueOVwMuQa8oW3wdFPB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<string>>, global::VL.Lib.Collections.Spread<string>>(rootContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "E0pfivGIhTkWa7qT0feIMC"));
            this.__monadicValue_QKvei8pAOa1OxupK3FhCg8 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.RectangleF>, global::Stride.Core.Mathematics.RectangleF>(rootContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QKasw7pBQw7XbquU4SzIo9"));
            this.__monadicValue_EGWDrtnaAQuOoEqhTd4M1k = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(rootContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "EGXTyminYPzYoJpkFy0B3r"));
            this.__monadicValue_VNKIPykW6umLpTHSHwlGvc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(rootContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "VNBISblW4zePsZPNXquQsz"));
            this.__monadicValue_SUOoicjL7ShN1HlUhmyZfp = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<string>, string>(rootContext.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SUOoicjL7ShN1HlUhmyZfp"));
            // Four private slots are reset: two to their language default, one to the default RGBA
            // colour and one to false.
            this.__slot_CPCuX5nNv5dOSIYQMFYB6U = default;
            this.__slot_MfZvYUgXmerPkiq8WuU5Mi = default;
            this.__slot_RorBULVqzN9Mu6lWAGGnMc = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.__slot_IJIp9FltwOfPogoSwqo8Hg = false;
            // The delegate factories start as the default delegates for their signatures.
            // Set_To_Track_Source_Func maps a TUIModel to a TUIModel. Set_New_Item_Type_Func also
            // takes a TrackItemType.
            this.Set_To_Track_Source_Func = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<TUIModel, TUIModel, AdM>();
            this.Set_New_Item_Type_Func = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<TUIModel, global::Kairos.Runtime.TrackItemType, TUIModel, AdM>();
            // Both item model factories end in TClipModel. The constant one takes a string and an
            // object, while the live one takes two strings.
            this.Constant_Value_Item_Model_Create_Func = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<string, object, TClipModel, AdM>();
            // This is the only delegate default that does not use AdM. Its four type arguments end
            // in ITrackModel_I and involve no TUIModel, so the class's own adaptive
            // implementations are enough here.
            this.Track_Model_Create_Func = global::_CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1._Operations_.CreateDefault<string, global::_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, TClipModel, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.Live_Value_Item_Model_Create_Func = global::_CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1._Operations_.CreateDefault<string, string, TClipModel, AdM>();
            // Each public channel starts as a fresh default channel of its value type, so code
            // that reads or subscribes to it has an object to use before anything is pushed.
            this.Recording_Enabled = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            this.Recording_All_Global_Channels = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            this.New_Item_Type = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Kairos.Runtime.TrackItemType>();
            this.Author = "";
            this.UI_Model_Stream = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TUIModel>();
            this.Recordable_Global_Channels = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>>();
            // Composition starts unset. By contrast, Source_Model_Stream, which carries the same
            // ICompositionModel_I type, gets a fresh channel.
            this.Composition = default;
            this.Source_Model_Stream = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>();
            // From here on, the private helper fields are filled. Some get a fresh channel or
            // widget helper, and others are left at default. Every helper assigned in this method
            // is among those later passed to disposal in Dispose.
            this.__p_QFQVPF1eqPCOv5Vc31Hj5R = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<int>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            // This ImGui toggle widget helper is built with its own parameterless CreateDefault,
            // so unlike the channel helpers it takes no adaptive type argument.
            this.__p_C5SND80PcqfMhEHr0XMBya = Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL.CreateDefault();
            this.__p_Cg2DL3H3PlAOGocXYl9Pso = default;
            this.__p_Tctl0Ve6W1jMUWDnebZwRx = default;
            this.__p_O3EUBPkbYt7PfuJBTtM6aK = default;
            this.__p_Bx7XpkkSBmfOee0X0ekrN8 = default;
            this.__p_RoOCQ0wLpnLQMVrGtakBqb = default;
            // This is one of four private Unit channels created in this method. Unit carries no
            // value, so these channels can only signal that something happened.
            this.__p_SNEsjoPxkjVLQhUTmKBImJ = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_PDsrKqLh693NttYF6ZIvPs = default;
            this.__p_MKbcBpiPnURN6yBp188mxO = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<bool>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            // Each ForEach channel helper has a __customRegion_ field with the same suffix. The
            // region field is set to default right after its helper, and Dispose handles the two
            // together.
            this.__p_Fd3SrOlQkDrMlLONBCRsTX = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            this.__customRegion_Fd3SrOlQkDrMlLONBCRsTX = default;
            this.__p_GM9p0aDTDq9LqJY3OENsjn = default;
            this.__p_KVT5wCWfErkMLz4npHufEf = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_Pr6unuWa4LmPch94od4DlW = default;
            this.__p_GeZeet7Ndn5QVI8o70dmSa = default;
            this.__p_ODGGt3mB68iMvxDSpHmw7B = default;
            this.__p_Q5dhYUKcYAsMh1vtGMVlKY = default;
            this.__p_Gg9ufxLeJPlNvJS7E1duDW = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_AX3DqlL9NYaO1vnYfhRnng = default;
            this.__p_RDhe5YLqUaML0stUOgA7xJ = default;
            this.__p_AZps099oKhtMRut0Ynd89n = default;
            // The GetSlice helper is typed on string, the same element type as the Spread<string>
            // held by the first monadic value.
            this.__p_NTRYReJUfWCNrd7A84xZh0 = global::_VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<string>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_V2coJzzhvSqNvLgPsQZG5L = default;
            this.__p_NiG9VDUXLNKPGVvxkcmdW9 = default;
            this.__p_NY4a7zYP0Q0LJxHihWYgr1 = default;
            this.__p_DE5qSX1qjyFM93cXwzNJsP = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            // The modal popup helper also has a matching __customRegion_ field, and both are set
            // here in the same order as the ForEach pairs.
            this.__p_LT2iqGBUeO9NONaJC65zB3 = global::_VL_ImGui_.ImGui.Widgets.Popup_Modal_JGtjBEEApdlMejuKHZrrax.CreateDefault();
            this.__customRegion_LT2iqGBUeO9NONaJC65zB3 = default;
            this.__p_PzSGgQfzOj7LIV39i1CUQv = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            this.__customRegion_PzSGgQfzOj7LIV39i1CUQv = default;
            this.__p_LY3aD3kkABGLv4lFLorZUs = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            this.__customRegion_LY3aD3kkABGLv4lFLorZUs = default;
            this.__p_RCXTDW1QEo0NWao2QydTCY = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
            this.__customRegion_RCXTDW1QEo0NWao2QydTCY = default;
            // Three Select_ByPath helpers read from TUIModel: two yield bool and one yields
            // TrackItemType. These output types match the value types of Recording_Enabled,
            // Recording_All_Global_Channels and New_Item_Type.
            this.__p_FAWevZDO0ZOPdgbbxRlAfg = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, bool>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_DO868e7JQR9NXiVd8b4DYz = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, bool>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_LdfyFXMSsEMMzJuMucGYf4 = global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::Kairos.Runtime.TrackItemType>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            this.__p_LIHnLLAngx8LivUZ5cferd = default;
            this.__p_IN8FBg4krezNac39hmXc5A = default;
            this.__p_Fmgj6toJNi4NuLMeotnbX6 = default;
            // This private channel has exactly the element type of Recordable_Global_Channels: a
            // spread of name-to-channel pairs whose channels carry object values.
            this.__p_QmLJbu5DxztMpLGjVDTZZY = global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, global::VL.Lib.Reactive.IChannel<object>>>>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
            return this;
        }
        /// <summary>
        /// Public Dispose is reached when the instance is typed as the class. Calls made through
        /// IDisposable go to the explicit wrapper below, which makes the host current first. The
        /// public channels, delegates, slots and Composition are not passed to disposal here.
        /// Because the copy constructor assigns these same fields across instances, disposing one
        /// instance hands over objects that another instance may also reference.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in the finally block.
            try
            {
            }
            finally
            {
                // The helpers go first, in their own order, which is not the order they were
                // created in __CreateDefault__. The regions follow, then the __if_ fields, and the
                // monadic values come last.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PzSGgQfzOj7LIV39i1CUQv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LY3aD3kkABGLv4lFLorZUs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_RCXTDW1QEo0NWao2QydTCY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Fd3SrOlQkDrMlLONBCRsTX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DE5qSX1qjyFM93cXwzNJsP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_MKbcBpiPnURN6yBp188mxO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QFQVPF1eqPCOv5Vc31Hj5R);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NTRYReJUfWCNrd7A84xZh0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Gg9ufxLeJPlNvJS7E1duDW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_KVT5wCWfErkMLz4npHufEf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_C5SND80PcqfMhEHr0XMBya);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Cg2DL3H3PlAOGocXYl9Pso);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Tctl0Ve6W1jMUWDnebZwRx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_O3EUBPkbYt7PfuJBTtM6aK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Bx7XpkkSBmfOee0X0ekrN8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_RoOCQ0wLpnLQMVrGtakBqb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_PDsrKqLh693NttYF6ZIvPs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GM9p0aDTDq9LqJY3OENsjn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Pr6unuWa4LmPch94od4DlW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_GeZeet7Ndn5QVI8o70dmSa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_ODGGt3mB68iMvxDSpHmw7B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Q5dhYUKcYAsMh1vtGMVlKY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_AX3DqlL9NYaO1vnYfhRnng);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_RDhe5YLqUaML0stUOgA7xJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_AZps099oKhtMRut0Ynd89n);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_V2coJzzhvSqNvLgPsQZG5L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NiG9VDUXLNKPGVvxkcmdW9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NY4a7zYP0Q0LJxHihWYgr1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LT2iqGBUeO9NONaJC65zB3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_SNEsjoPxkjVLQhUTmKBImJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_QmLJbu5DxztMpLGjVDTZZY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Fmgj6toJNi4NuLMeotnbX6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LIHnLLAngx8LivUZ5cferd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_IN8FBg4krezNac39hmXc5A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LdfyFXMSsEMMzJuMucGYf4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_DO868e7JQR9NXiVd8b4DYz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_FAWevZDO0ZOPdgbbxRlAfg);
                // The custom regions are handed over only after every __p_ helper, including the
                // ForEach and popup helpers they pair with.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_RCXTDW1QEo0NWao2QydTCY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_LY3aD3kkABGLv4lFLorZUs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_PzSGgQfzOj7LIV39i1CUQv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_LT2iqGBUeO9NONaJC65zB3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_Fd3SrOlQkDrMlLONBCRsTX);
                // These two fields are passed without the object cast used on the other lines.
                // __CreateDefault__ never sets them, while the copy constructor copies them from
                // the source instance.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_Kpv0SoeYUy6MQ7yPw3dZrk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_Sw7gRvearp9MRKeBVnxp5x);
                // The wrapped channel values are released last, even though __CreateDefault__
                // creates them first from the root context.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__monadicValue_E0nvueOVwMuQa8oW3wdFPB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__monadicValue_QKvei8pAOa1OxupK3FhCg8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__monadicValue_EGWDrtnaAQuOoEqhTd4M1k);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__monadicValue_VNKIPykW6umLpTHSHwlGvc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__monadicValue_SUOoicjL7ShN1HlUhmyZfp);
            }
        }
        /// <summary>
        /// This explicit implementation lets callers holding only the ungeneric interface read the
        /// background and active colours. It forwards both out values and the returned interface
        /// reference unchanged from GetColor_.
        /// </summary>
        IRecordingMasterManagerUngeneric_I IRecordingMasterManagerUngeneric_I.GetColor(out Stride.Core.Mathematics.Color4 Background_Color_Out, out Stride.Core.Mathematics.Color4 Active_Color_Out)
        {
            // The using scope makes the app host current only when no host is current yet, and
            // ends that effect when the call returns or throws.
            using (var f = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetColor_(out  Background_Color_Out, out  Active_Color_Out);
            }
        }
        /// <summary>
        /// Calls through IDisposable land here rather than on the public Dispose. Here the host is
        /// made current before the same cleanup runs.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var f = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Does no setup of its own. Fields keep their language defaults until __CreateDefault__ or
        /// the copy constructor assigns them.
        /// </summary>
        public RecordingMasterManager_C()
        {
        }
        /// <summary>
        /// Passes the node context and numeric identity on to the PatchedObject base. The fields in
        /// this class are still left for __CreateDefault__ to fill.
        /// </summary>
        public RecordingMasterManager_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Hands other to the base constructor first, then copies the fields one by one. No member
        /// is cloned or rebuilt, so the new instance holds the same channel, helper and delegate
        /// objects as other.
        /// </summary>
        public RecordingMasterManager_C(RecordingMasterManager_C<TUIModel, TClipModel> other) : base(other)
        {
            // The slots are copied first, in the same order __CreateDefault__ resets them.
            this.__slot_CPCuX5nNv5dOSIYQMFYB6U = other.__slot_CPCuX5nNv5dOSIYQMFYB6U;
            this.__slot_MfZvYUgXmerPkiq8WuU5Mi = other.__slot_MfZvYUgXmerPkiq8WuU5Mi;
            this.__slot_RorBULVqzN9Mu6lWAGGnMc = other.__slot_RorBULVqzN9Mu6lWAGGnMc;
            this.__slot_IJIp9FltwOfPogoSwqo8Hg = other.__slot_IJIp9FltwOfPogoSwqo8Hg;
            // The delegate factories and public channels are taken over as they stand, so the copy
            // acts on the same streams as the source.
            this.Set_To_Track_Source_Func = other.Set_To_Track_Source_Func;
            this.Set_New_Item_Type_Func = other.Set_New_Item_Type_Func;
            this.Constant_Value_Item_Model_Create_Func = other.Constant_Value_Item_Model_Create_Func;
            this.Track_Model_Create_Func = other.Track_Model_Create_Func;
            this.Live_Value_Item_Model_Create_Func = other.Live_Value_Item_Model_Create_Func;
            this.Recording_Enabled = other.Recording_Enabled;
            this.Recording_All_Global_Channels = other.Recording_All_Global_Channels;
            this.New_Item_Type = other.New_Item_Type;
            this.Author = other.Author;
            this.UI_Model_Stream = other.UI_Model_Stream;
            this.Recordable_Global_Channels = other.Recordable_Global_Channels;
            this.Composition = other.Composition;
            this.Source_Model_Stream = other.Source_Model_Stream;
            // The __if_ fields are copied even though __CreateDefault__ leaves them alone. This is
            // the only place in this class where they receive a value.
            this.__if_Sw7gRvearp9MRKeBVnxp5x = other.__if_Sw7gRvearp9MRKeBVnxp5x;
            this.__if_Kpv0SoeYUy6MQ7yPw3dZrk = other.__if_Kpv0SoeYUy6MQ7yPw3dZrk;
            this.__p_QFQVPF1eqPCOv5Vc31Hj5R = other.__p_QFQVPF1eqPCOv5Vc31Hj5R;
            this.__p_C5SND80PcqfMhEHr0XMBya = other.__p_C5SND80PcqfMhEHr0XMBya;
            this.__p_Cg2DL3H3PlAOGocXYl9Pso = other.__p_Cg2DL3H3PlAOGocXYl9Pso;
            this.__p_Tctl0Ve6W1jMUWDnebZwRx = other.__p_Tctl0Ve6W1jMUWDnebZwRx;
            this.__p_O3EUBPkbYt7PfuJBTtM6aK = other.__p_O3EUBPkbYt7PfuJBTtM6aK;
            this.__p_Bx7XpkkSBmfOee0X0ekrN8 = other.__p_Bx7XpkkSBmfOee0X0ekrN8;
            this.__p_RoOCQ0wLpnLQMVrGtakBqb = other.__p_RoOCQ0wLpnLQMVrGtakBqb;
            this.__p_SNEsjoPxkjVLQhUTmKBImJ = other.__p_SNEsjoPxkjVLQhUTmKBImJ;
            this.__p_PDsrKqLh693NttYF6ZIvPs = other.__p_PDsrKqLh693NttYF6ZIvPs;
            this.__p_MKbcBpiPnURN6yBp188mxO = other.__p_MKbcBpiPnURN6yBp188mxO;
            // Each ForEach or popup helper is copied next to its __customRegion_ field, so every
            // helper keeps its matching region.
            this.__p_Fd3SrOlQkDrMlLONBCRsTX = other.__p_Fd3SrOlQkDrMlLONBCRsTX;
            this.__customRegion_Fd3SrOlQkDrMlLONBCRsTX = other.__customRegion_Fd3SrOlQkDrMlLONBCRsTX;
            this.__p_GM9p0aDTDq9LqJY3OENsjn = other.__p_GM9p0aDTDq9LqJY3OENsjn;
            this.__p_KVT5wCWfErkMLz4npHufEf = other.__p_KVT5wCWfErkMLz4npHufEf;
            this.__p_Pr6unuWa4LmPch94od4DlW = other.__p_Pr6unuWa4LmPch94od4DlW;
            this.__p_GeZeet7Ndn5QVI8o70dmSa = other.__p_GeZeet7Ndn5QVI8o70dmSa;
            this.__p_ODGGt3mB68iMvxDSpHmw7B = other.__p_ODGGt3mB68iMvxDSpHmw7B;
            this.__p_Q5dhYUKcYAsMh1vtGMVlKY = other.__p_Q5dhYUKcYAsMh1vtGMVlKY;
            this.__p_Gg9ufxLeJPlNvJS7E1duDW = other.__p_Gg9ufxLeJPlNvJS7E1duDW;
            this.__p_AX3DqlL9NYaO1vnYfhRnng = other.__p_AX3DqlL9NYaO1vnYfhRnng;
            this.__p_RDhe5YLqUaML0stUOgA7xJ = other.__p_RDhe5YLqUaML0stUOgA7xJ;
            this.__p_AZps099oKhtMRut0Ynd89n = other.__p_AZps099oKhtMRut0Ynd89n;
            // The monadic values are copied at various points among the helpers rather than as a
            // block. All five are still copied, matching the five that __CreateDefault__ creates
            // and Dispose releases.
            this.__monadicValue_E0nvueOVwMuQa8oW3wdFPB = other.__monadicValue_E0nvueOVwMuQa8oW3wdFPB;
            this.__p_NTRYReJUfWCNrd7A84xZh0 = other.__p_NTRYReJUfWCNrd7A84xZh0;
            this.__p_V2coJzzhvSqNvLgPsQZG5L = other.__p_V2coJzzhvSqNvLgPsQZG5L;
            this.__p_NiG9VDUXLNKPGVvxkcmdW9 = other.__p_NiG9VDUXLNKPGVvxkcmdW9;
            this.__p_NY4a7zYP0Q0LJxHihWYgr1 = other.__p_NY4a7zYP0Q0LJxHihWYgr1;
            this.__p_DE5qSX1qjyFM93cXwzNJsP = other.__p_DE5qSX1qjyFM93cXwzNJsP;
            this.__monadicValue_QKvei8pAOa1OxupK3FhCg8 = other.__monadicValue_QKvei8pAOa1OxupK3FhCg8;
            this.__p_LT2iqGBUeO9NONaJC65zB3 = other.__p_LT2iqGBUeO9NONaJC65zB3;
            this.__customRegion_LT2iqGBUeO9NONaJC65zB3 = other.__customRegion_LT2iqGBUeO9NONaJC65zB3;
            this.__p_PzSGgQfzOj7LIV39i1CUQv = other.__p_PzSGgQfzOj7LIV39i1CUQv;
            this.__customRegion_PzSGgQfzOj7LIV39i1CUQv = other.__customRegion_PzSGgQfzOj7LIV39i1CUQv;
            this.__p_LY3aD3kkABGLv4lFLorZUs = other.__p_LY3aD3kkABGLv4lFLorZUs;
            this.__customRegion_LY3aD3kkABGLv4lFLorZUs = other.__customRegion_LY3aD3kkABGLv4lFLorZUs;
            this.__p_RCXTDW1QEo0NWao2QydTCY = other.__p_RCXTDW1QEo0NWao2QydTCY;
            this.__customRegion_RCXTDW1QEo0NWao2QydTCY = other.__customRegion_RCXTDW1QEo0NWao2QydTCY;
            this.__p_FAWevZDO0ZOPdgbbxRlAfg = other.__p_FAWevZDO0ZOPdgbbxRlAfg;
            this.__monadicValue_EGWDrtnaAQuOoEqhTd4M1k = other.__monadicValue_EGWDrtnaAQuOoEqhTd4M1k;
            this.__p_DO868e7JQR9NXiVd8b4DYz = other.__p_DO868e7JQR9NXiVd8b4DYz;
            this.__monadicValue_VNKIPykW6umLpTHSHwlGvc = other.__monadicValue_VNKIPykW6umLpTHSHwlGvc;
            this.__p_LdfyFXMSsEMMzJuMucGYf4 = other.__p_LdfyFXMSsEMMzJuMucGYf4;
            this.__monadicValue_SUOoicjL7ShN1HlUhmyZfp = other.__monadicValue_SUOoicjL7ShN1HlUhmyZfp;
            this.__p_LIHnLLAngx8LivUZ5cferd = other.__p_LIHnLLAngx8LivUZ5cferd;
            this.__p_IN8FBg4krezNac39hmXc5A = other.__p_IN8FBg4krezNac39hmXc5A;
            this.__p_Fmgj6toJNi4NuLMeotnbX6 = other.__p_Fmgj6toJNi4NuLMeotnbX6;
            // This is the last assignment. After it, the copy holds every field that Dispose later
            // passes to the disposal helper.
            this.__p_QmLJbu5DxztMpLGjVDTZZY = other.__p_QmLJbu5DxztMpLGjVDTZZY;
        }
    }
}
