/*
 * Provides two bulk accessors over the class's stored state. __WITH__ writes a full set of values
 * into the current instance in one call and hands that same instance back, and __ReadProperty__
 * reads a single field back as an object, given the field's name as a string. The two are kept in
 * step: every field that __WITH__ assigns has a case in __ReadProperty__ whose key is that field's
 * exact name, in the same order. The stored values include styles, a colour, a flag, factory
 * delegates, reactive channels, a composition, and node and region objects. Neither method
 * inspects, validates or disposes any of them. It only copies references and values in or out.
 */
using _VL_ImGui_.ImGui.Widgets;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Reactive_.Reactive;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.ImGui.Styling;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.ImGui.Widgets;
using Kairos.Runtime;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using VL.Core;
using VL.ImGui;
using System.Reactive;

namespace _VL_Kairos_Common_.Kairos.Common.Recording;

public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel> : global::VL.Core.PatchedObject<RecordingMasterManager_C<TUIModel, TClipModel>>, IRecordingMasterManagerUngeneric_I, global::VL.Core.IVLObject, global::System.IDisposable where TUIModel : class
{
    /// <summary>
    /// Overwrites every listed field of this instance with the argument of the same name and
    /// returns this same object, not a new copy. A caller can therefore chain it after
    /// construction, and any reference held to the instance sees the new values at once. No
    /// argument is checked: a null delegate, channel, composition or node is stored as given, and
    /// any failure shows up only when some other code reads that field. Each parameter maps to
    /// exactly one field, so the order of the assignments does not change the result.
    /// </summary>
    internal RecordingMasterManager_C<TUIModel, TClipModel> __WITH__(global::VL.ImGui.IStyle __slot_CPCuX5nNv5dOSIYQMFYB6U, global::VL.ImGui.IStyle __slot_MfZvYUgXmerPkiq8WuU5Mi, global::Stride.Core.Mathematics.Color4 __slot_RorBULVqzN9Mu6lWAGGnMc, global::System.Boolean __slot_IJIp9FltwOfPogoSwqo8Hg, global::System.Func<TUIModel, TUIModel> Set_To_Track_Source_Func, global::System.Func<TUIModel, global::Kairos.Runtime.TrackItemType, TUIModel> Set_New_Item_Type_Func, global::System.Func<global::System.String, object, TClipModel> Constant_Value_Item_Model_Create_Func, global::System.Func<global::System.String, global::_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R, TClipModel, global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Track_Model_Create_Func, global::System.Func<global::System.String, global::System.String, TClipModel> Live_Value_Item_Model_Create_Func, global::VL.Lib.Reactive.IChannel<global::System.Boolean> Recording_Enabled, global::VL.Lib.Reactive.IChannel<global::System.Boolean> Recording_All_Global_Channels, global::VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType> New_Item_Type, global::System.String Author, global::VL.Lib.Reactive.IChannel<TUIModel> UI_Model_Stream, global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<global::System.String, global::VL.Lib.Reactive.IChannel<global::System.Object>>>> Recordable_Global_Channels, global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition, global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I> Source_Model_Stream, global::System.Object __if_Sw7gRvearp9MRKeBVnxp5x, global::System.Object __if_Kpv0SoeYUy6MQ7yPw3dZrk, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Int32> __p_QFQVPF1eqPCOv5Vc31Hj5R, global::_VL_Kairos_Common_.Kairos.Common.Toggle_ImGui_AmIEHdcjvHUMpWvve6PJjL __p_C5SND80PcqfMhEHr0XMBya, global::VL.Core.IVLNode __p_Cg2DL3H3PlAOGocXYl9Pso, global::VL.Core.IVLNode __p_Tctl0Ve6W1jMUWDnebZwRx, global::VL.Core.IVLNode __p_O3EUBPkbYt7PfuJBTtM6aK, global::VL.Core.IVLNode __p_Bx7XpkkSBmfOee0X0ekrN8, global::VL.Core.IVLNode __p_RoOCQ0wLpnLQMVrGtakBqb, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit> __p_SNEsjoPxkjVLQhUTmKBImJ, global::VL.Core.IVLNode __p_PDsrKqLh693NttYF6ZIvPs, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Boolean> __p_MKbcBpiPnURN6yBp188mxO, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_Fd3SrOlQkDrMlLONBCRsTX, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Fd3SrOlQkDrMlLONBCRsTX, global::VL.Core.IVLNode __p_GM9p0aDTDq9LqJY3OENsjn, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit> __p_KVT5wCWfErkMLz4npHufEf, global::VL.Core.IVLNode __p_Pr6unuWa4LmPch94od4DlW, global::VL.Core.IVLNode __p_GeZeet7Ndn5QVI8o70dmSa, global::VL.Core.IVLNode __p_ODGGt3mB68iMvxDSpHmw7B, global::VL.Core.IVLNode __p_Q5dhYUKcYAsMh1vtGMVlKY, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit> __p_Gg9ufxLeJPlNvJS7E1duDW, global::VL.Core.IVLNode __p_AX3DqlL9NYaO1vnYfhRnng, global::VL.Core.IVLNode __p_RDhe5YLqUaML0stUOgA7xJ, global::VL.Core.IVLNode __p_AZps099oKhtMRut0Ynd89n, global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<System.String>> __monadicValue_E0nvueOVwMuQa8oW3wdFPB, global::_VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<global::System.String> __p_NTRYReJUfWCNrd7A84xZh0, global::VL.Core.IVLNode __p_V2coJzzhvSqNvLgPsQZG5L, global::VL.Core.IVLNode __p_NiG9VDUXLNKPGVvxkcmdW9, global::VL.Core.IVLNode __p_NY4a7zYP0Q0LJxHihWYgr1, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::System.Reactive.Unit> __p_DE5qSX1qjyFM93cXwzNJsP, global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.RectangleF> __monadicValue_QKvei8pAOa1OxupK3FhCg8, global::_VL_ImGui_.ImGui.Widgets.Popup_Modal_JGtjBEEApdlMejuKHZrrax __p_LT2iqGBUeO9NONaJC65zB3, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_LT2iqGBUeO9NONaJC65zB3, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_PzSGgQfzOj7LIV39i1CUQv, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_PzSGgQfzOj7LIV39i1CUQv, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_LY3aD3kkABGLv4lFLorZUs, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_LY3aD3kkABGLv4lFLorZUs, global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo __p_RCXTDW1QEo0NWao2QydTCY, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RCXTDW1QEo0NWao2QydTCY, global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::System.Boolean> __p_FAWevZDO0ZOPdgbbxRlAfg, global::VL.Lib.Reactive.IChannel<global::System.String> __monadicValue_EGWDrtnaAQuOoEqhTd4M1k, global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::System.Boolean> __p_DO868e7JQR9NXiVd8b4DYz, global::VL.Lib.Reactive.IChannel<global::System.String> __monadicValue_VNKIPykW6umLpTHSHwlGvc, global::_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TUIModel, global::Kairos.Runtime.TrackItemType> __p_LdfyFXMSsEMMzJuMucGYf4, global::VL.Lib.Reactive.IChannel<global::System.String> __monadicValue_SUOoicjL7ShN1HlUhmyZfp, global::VL.Core.IVLNode __p_LIHnLLAngx8LivUZ5cferd, global::VL.Core.IVLNode __p_IN8FBg4krezNac39hmXc5A, global::VL.Core.IVLNode __p_Fmgj6toJNi4NuLMeotnbX6, global::_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<global::System.String, global::VL.Lib.Reactive.IChannel<global::System.Object>>>> __p_QmLJbu5DxztMpLGjVDTZZY)
    {
        // The local _ is just this under a shorter name. Every assignment below writes a field of
        // the current object.
        var _ = this;
        // The four __slot_ values, two IStyle objects, a Color4 and a Boolean, are copied in
        // first. Color4 and Boolean are value types, so the instance gets its own copies rather
        // than shared references.
        _.__slot_CPCuX5nNv5dOSIYQMFYB6U = __slot_CPCuX5nNv5dOSIYQMFYB6U;
        _.__slot_MfZvYUgXmerPkiq8WuU5Mi = __slot_MfZvYUgXmerPkiq8WuU5Mi;
        _.__slot_RorBULVqzN9Mu6lWAGGnMc = __slot_RorBULVqzN9Mu6lWAGGnMc;
        _.__slot_IJIp9FltwOfPogoSwqo8Hg = __slot_IJIp9FltwOfPogoSwqo8Hg;
        // These five delegates are stored as given and are not invoked here. Their shapes are
        // TUIModel to TUIModel; TUIModel plus TrackItemType to TUIModel; string plus object to
        // TClipModel; string, Parameter_R and TClipModel to ITrackModel_I; and two strings to
        // TClipModel.
        _.Set_To_Track_Source_Func = Set_To_Track_Source_Func;
        _.Set_New_Item_Type_Func = Set_New_Item_Type_Func;
        _.Constant_Value_Item_Model_Create_Func = Constant_Value_Item_Model_Create_Func;
        _.Track_Model_Create_Func = Track_Model_Create_Func;
        _.Live_Value_Item_Model_Create_Func = Live_Value_Item_Model_Create_Func;
        // Recording_Enabled and Recording_All_Global_Channels are Boolean channels, and
        // New_Item_Type carries a TrackItemType. The channel objects themselves are stored, so
        // whoever passed them in and this instance see the same channel.
        _.Recording_Enabled = Recording_Enabled;
        _.Recording_All_Global_Channels = Recording_All_Global_Channels;
        _.New_Item_Type = New_Item_Type;
        // Author is the only plain string among the inputs. An empty or null string is stored
        // unchanged.
        _.Author = Author;
        // UI_Model_Stream carries TUIModel values. Because TUIModel is constrained to a class, the
        // values pushed through it are references.
        _.UI_Model_Stream = UI_Model_Stream;
        // Recordable_Global_Channels is a channel whose value is a Spread of name-to-channel
        // pairs. Only the outer channel reference is stored; the spread and the inner channels are
        // not copied.
        _.Recordable_Global_Channels = Recordable_Global_Channels;
        // Composition is an IComposition_I and Source_Model_Stream carries ICompositionModel_I
        // values. Both are stored by reference.
        _.Composition = Composition;
        _.Source_Model_Stream = Source_Model_Stream;
        // Both __if_ fields are typed as plain object, so anything, including null, can be stored
        // here without a cast.
        _.__if_Sw7gRvearp9MRKeBVnxp5x = __if_Sw7gRvearp9MRKeBVnxp5x;
        _.__if_Kpv0SoeYUy6MQ7yPw3dZrk = __if_Kpv0SoeYUy6MQ7yPw3dZrk;
        // From here on come the __p_ node and channel fields. Their declared types include Int32,
        // Unit, Boolean and Spread channels, an ImGui toggle, a modal popup, several ForEach and
        // Select_ByPath channel nodes, and generic IVLNode values.
        _.__p_QFQVPF1eqPCOv5Vc31Hj5R = __p_QFQVPF1eqPCOv5Vc31Hj5R;
        _.__p_C5SND80PcqfMhEHr0XMBya = __p_C5SND80PcqfMhEHr0XMBya;
        _.__p_Cg2DL3H3PlAOGocXYl9Pso = __p_Cg2DL3H3PlAOGocXYl9Pso;
        _.__p_Tctl0Ve6W1jMUWDnebZwRx = __p_Tctl0Ve6W1jMUWDnebZwRx;
        _.__p_O3EUBPkbYt7PfuJBTtM6aK = __p_O3EUBPkbYt7PfuJBTtM6aK;
        _.__p_Bx7XpkkSBmfOee0X0ekrN8 = __p_Bx7XpkkSBmfOee0X0ekrN8;
        _.__p_RoOCQ0wLpnLQMVrGtakBqb = __p_RoOCQ0wLpnLQMVrGtakBqb;
        _.__p_SNEsjoPxkjVLQhUTmKBImJ = __p_SNEsjoPxkjVLQhUTmKBImJ;
        _.__p_PDsrKqLh693NttYF6ZIvPs = __p_PDsrKqLh693NttYF6ZIvPs;
        _.__p_MKbcBpiPnURN6yBp188mxO = __p_MKbcBpiPnURN6yBp188mxO;
        // Each ForEach or Popup node field is followed by a __customRegion_ field with the same
        // suffix. Setting one without the other would leave a pair whose halves come from
        // different calls.
        _.__p_Fd3SrOlQkDrMlLONBCRsTX = __p_Fd3SrOlQkDrMlLONBCRsTX;
        _.__customRegion_Fd3SrOlQkDrMlLONBCRsTX = __customRegion_Fd3SrOlQkDrMlLONBCRsTX;
        _.__p_GM9p0aDTDq9LqJY3OENsjn = __p_GM9p0aDTDq9LqJY3OENsjn;
        _.__p_KVT5wCWfErkMLz4npHufEf = __p_KVT5wCWfErkMLz4npHufEf;
        _.__p_Pr6unuWa4LmPch94od4DlW = __p_Pr6unuWa4LmPch94od4DlW;
        _.__p_GeZeet7Ndn5QVI8o70dmSa = __p_GeZeet7Ndn5QVI8o70dmSa;
        _.__p_ODGGt3mB68iMvxDSpHmw7B = __p_ODGGt3mB68iMvxDSpHmw7B;
        _.__p_Q5dhYUKcYAsMh1vtGMVlKY = __p_Q5dhYUKcYAsMh1vtGMVlKY;
        _.__p_Gg9ufxLeJPlNvJS7E1duDW = __p_Gg9ufxLeJPlNvJS7E1duDW;
        _.__p_AX3DqlL9NYaO1vnYfhRnng = __p_AX3DqlL9NYaO1vnYfhRnng;
        _.__p_RDhe5YLqUaML0stUOgA7xJ = __p_RDhe5YLqUaML0stUOgA7xJ;
        _.__p_AZps099oKhtMRut0Ynd89n = __p_AZps099oKhtMRut0Ynd89n;
        // The __monadicValue_ fields are channels (of a Spread of strings, a RectangleF, or
        // strings), stored alongside the nodes that sit next to them in this list.
        _.__monadicValue_E0nvueOVwMuQa8oW3wdFPB = __monadicValue_E0nvueOVwMuQa8oW3wdFPB;
        _.__p_NTRYReJUfWCNrd7A84xZh0 = __p_NTRYReJUfWCNrd7A84xZh0;
        _.__p_V2coJzzhvSqNvLgPsQZG5L = __p_V2coJzzhvSqNvLgPsQZG5L;
        _.__p_NiG9VDUXLNKPGVvxkcmdW9 = __p_NiG9VDUXLNKPGVvxkcmdW9;
        _.__p_NY4a7zYP0Q0LJxHihWYgr1 = __p_NY4a7zYP0Q0LJxHihWYgr1;
        _.__p_DE5qSX1qjyFM93cXwzNJsP = __p_DE5qSX1qjyFM93cXwzNJsP;
        _.__monadicValue_QKvei8pAOa1OxupK3FhCg8 = __monadicValue_QKvei8pAOa1OxupK3FhCg8;
        _.__p_LT2iqGBUeO9NONaJC65zB3 = __p_LT2iqGBUeO9NONaJC65zB3;
        _.__customRegion_LT2iqGBUeO9NONaJC65zB3 = __customRegion_LT2iqGBUeO9NONaJC65zB3;
        _.__p_PzSGgQfzOj7LIV39i1CUQv = __p_PzSGgQfzOj7LIV39i1CUQv;
        _.__customRegion_PzSGgQfzOj7LIV39i1CUQv = __customRegion_PzSGgQfzOj7LIV39i1CUQv;
        _.__p_LY3aD3kkABGLv4lFLorZUs = __p_LY3aD3kkABGLv4lFLorZUs;
        _.__customRegion_LY3aD3kkABGLv4lFLorZUs = __customRegion_LY3aD3kkABGLv4lFLorZUs;
        _.__p_RCXTDW1QEo0NWao2QydTCY = __p_RCXTDW1QEo0NWao2QydTCY;
        _.__customRegion_RCXTDW1QEo0NWao2QydTCY = __customRegion_RCXTDW1QEo0NWao2QydTCY;
        // The two Select_ByPath fields typed with Boolean and the one typed with TrackItemType
        // each read from TUIModel. Each is paired here with a string channel stored right after
        // it.
        _.__p_FAWevZDO0ZOPdgbbxRlAfg = __p_FAWevZDO0ZOPdgbbxRlAfg;
        _.__monadicValue_EGWDrtnaAQuOoEqhTd4M1k = __monadicValue_EGWDrtnaAQuOoEqhTd4M1k;
        _.__p_DO868e7JQR9NXiVd8b4DYz = __p_DO868e7JQR9NXiVd8b4DYz;
        _.__monadicValue_VNKIPykW6umLpTHSHwlGvc = __monadicValue_VNKIPykW6umLpTHSHwlGvc;
        _.__p_LdfyFXMSsEMMzJuMucGYf4 = __p_LdfyFXMSsEMMzJuMucGYf4;
        _.__monadicValue_SUOoicjL7ShN1HlUhmyZfp = __monadicValue_SUOoicjL7ShN1HlUhmyZfp;
        _.__p_LIHnLLAngx8LivUZ5cferd = __p_LIHnLLAngx8LivUZ5cferd;
        _.__p_IN8FBg4krezNac39hmXc5A = __p_IN8FBg4krezNac39hmXc5A;
        _.__p_Fmgj6toJNi4NuLMeotnbX6 = __p_Fmgj6toJNi4NuLMeotnbX6;
        // The last field holds a channel of the same Spread-of-name-to-channel type as
        // Recordable_Global_Channels. It is a separate reference, set from its own argument.
        _.__p_QmLJbu5DxztMpLGjVDTZZY = __p_QmLJbu5DxztMpLGjVDTZZY;
        // Returning this rather than void lets a call site write the result of __WITH__ straight
        // into a variable or pass it on.
        return _;
    }
    /// <summary>
    /// Looks up one stored field by name and returns it boxed as object, so the base class can
    /// reach the fields without knowing their types. An unmatched key returns null, but so does a
    /// matched field whose current value is null, so a null result does not tell the two cases
    /// apart.
    /// </summary>
    protected override object? __ReadProperty__(string key)
    {
        // The match is an exact, ordinal, case-sensitive comparison of the whole key. For example,
        // "author" or "Author " matches no case and returns null. A null key also matches no case
        // and falls through to the final return.
        switch (key)
        {
            // The keys are the field names spelled exactly as declared, so renaming a field
            // without updating its string here silently turns its lookup into null.
            case "__slot_CPCuX5nNv5dOSIYQMFYB6U":
                // Color4 and Boolean fields, such as the next two slots, come back boxed. Each
                // call produces a new box holding the field's current value, so changing the
                // returned object does not change the field.
                return __slot_CPCuX5nNv5dOSIYQMFYB6U;
            case "__slot_MfZvYUgXmerPkiq8WuU5Mi":
                return __slot_MfZvYUgXmerPkiq8WuU5Mi;
            case "__slot_RorBULVqzN9Mu6lWAGGnMc":
                return __slot_RorBULVqzN9Mu6lWAGGnMc;
            case "__slot_IJIp9FltwOfPogoSwqo8Hg":
                return __slot_IJIp9FltwOfPogoSwqo8Hg;
            // The delegate fields are returned as the delegate objects themselves. A caller must
            // cast them back to the exact Func type to invoke them.
            case "Set_To_Track_Source_Func":
                return Set_To_Track_Source_Func;
            case "Set_New_Item_Type_Func":
                return Set_New_Item_Type_Func;
            case "Constant_Value_Item_Model_Create_Func":
                return Constant_Value_Item_Model_Create_Func;
            case "Track_Model_Create_Func":
                return Track_Model_Create_Func;
            case "Live_Value_Item_Model_Create_Func":
                return Live_Value_Item_Model_Create_Func;
            // For channel fields the channel object itself is returned, not its current value. A
            // caller that wants the value must read it from the channel.
            case "Recording_Enabled":
                return Recording_Enabled;
            case "Recording_All_Global_Channels":
                return Recording_All_Global_Channels;
            case "New_Item_Type":
                return New_Item_Type;
            // Author comes back as the stored string reference, or null if null was stored.
            case "Author":
                return Author;
            case "UI_Model_Stream":
                return UI_Model_Stream;
            case "Recordable_Global_Channels":
                return Recordable_Global_Channels;
            case "Composition":
                return Composition;
            case "Source_Model_Stream":
                return Source_Model_Stream;
            // The __if_ fields are already typed as object, so they are returned with no boxing or
            // conversion.
            case "__if_Sw7gRvearp9MRKeBVnxp5x":
                return __if_Sw7gRvearp9MRKeBVnxp5x;
            case "__if_Kpv0SoeYUy6MQ7yPw3dZrk":
                return __if_Kpv0SoeYUy6MQ7yPw3dZrk;
            case "__p_QFQVPF1eqPCOv5Vc31Hj5R":
                return __p_QFQVPF1eqPCOv5Vc31Hj5R;
            case "__p_C5SND80PcqfMhEHr0XMBya":
                return __p_C5SND80PcqfMhEHr0XMBya;
            case "__p_Cg2DL3H3PlAOGocXYl9Pso":
                return __p_Cg2DL3H3PlAOGocXYl9Pso;
            case "__p_Tctl0Ve6W1jMUWDnebZwRx":
                return __p_Tctl0Ve6W1jMUWDnebZwRx;
            case "__p_O3EUBPkbYt7PfuJBTtM6aK":
                return __p_O3EUBPkbYt7PfuJBTtM6aK;
            case "__p_Bx7XpkkSBmfOee0X0ekrN8":
                return __p_Bx7XpkkSBmfOee0X0ekrN8;
            case "__p_RoOCQ0wLpnLQMVrGtakBqb":
                return __p_RoOCQ0wLpnLQMVrGtakBqb;
            case "__p_SNEsjoPxkjVLQhUTmKBImJ":
                return __p_SNEsjoPxkjVLQhUTmKBImJ;
            case "__p_PDsrKqLh693NttYF6ZIvPs":
                return __p_PDsrKqLh693NttYF6ZIvPs;
            case "__p_MKbcBpiPnURN6yBp188mxO":
                return __p_MKbcBpiPnURN6yBp188mxO;
            // The node field and its __customRegion_ partner are reached by separate keys. A
            // caller that needs both must make two lookups.
            case "__p_Fd3SrOlQkDrMlLONBCRsTX":
                return __p_Fd3SrOlQkDrMlLONBCRsTX;
            case "__customRegion_Fd3SrOlQkDrMlLONBCRsTX":
                return __customRegion_Fd3SrOlQkDrMlLONBCRsTX;
            case "__p_GM9p0aDTDq9LqJY3OENsjn":
                return __p_GM9p0aDTDq9LqJY3OENsjn;
            case "__p_KVT5wCWfErkMLz4npHufEf":
                return __p_KVT5wCWfErkMLz4npHufEf;
            case "__p_Pr6unuWa4LmPch94od4DlW":
                return __p_Pr6unuWa4LmPch94od4DlW;
            case "__p_GeZeet7Ndn5QVI8o70dmSa":
                return __p_GeZeet7Ndn5QVI8o70dmSa;
            case "__p_ODGGt3mB68iMvxDSpHmw7B":
                return __p_ODGGt3mB68iMvxDSpHmw7B;
            case "__p_Q5dhYUKcYAsMh1vtGMVlKY":
                return __p_Q5dhYUKcYAsMh1vtGMVlKY;
            case "__p_Gg9ufxLeJPlNvJS7E1duDW":
                return __p_Gg9ufxLeJPlNvJS7E1duDW;
            case "__p_AX3DqlL9NYaO1vnYfhRnng":
                return __p_AX3DqlL9NYaO1vnYfhRnng;
            case "__p_RDhe5YLqUaML0stUOgA7xJ":
                return __p_RDhe5YLqUaML0stUOgA7xJ;
            case "__p_AZps099oKhtMRut0Ynd89n":
                return __p_AZps099oKhtMRut0Ynd89n;
            // __monadicValue_ keys return the channel objects stored by __WITH__, typed only as
            // object here.
            case "__monadicValue_E0nvueOVwMuQa8oW3wdFPB":
                return __monadicValue_E0nvueOVwMuQa8oW3wdFPB;
            case "__p_NTRYReJUfWCNrd7A84xZh0":
                return __p_NTRYReJUfWCNrd7A84xZh0;
            case "__p_V2coJzzhvSqNvLgPsQZG5L":
                return __p_V2coJzzhvSqNvLgPsQZG5L;
            case "__p_NiG9VDUXLNKPGVvxkcmdW9":
                return __p_NiG9VDUXLNKPGVvxkcmdW9;
            case "__p_NY4a7zYP0Q0LJxHihWYgr1":
                return __p_NY4a7zYP0Q0LJxHihWYgr1;
            case "__p_DE5qSX1qjyFM93cXwzNJsP":
                return __p_DE5qSX1qjyFM93cXwzNJsP;
            case "__monadicValue_QKvei8pAOa1OxupK3FhCg8":
                return __monadicValue_QKvei8pAOa1OxupK3FhCg8;
            case "__p_LT2iqGBUeO9NONaJC65zB3":
                return __p_LT2iqGBUeO9NONaJC65zB3;
            case "__customRegion_LT2iqGBUeO9NONaJC65zB3":
                return __customRegion_LT2iqGBUeO9NONaJC65zB3;
            case "__p_PzSGgQfzOj7LIV39i1CUQv":
                return __p_PzSGgQfzOj7LIV39i1CUQv;
            case "__customRegion_PzSGgQfzOj7LIV39i1CUQv":
                return __customRegion_PzSGgQfzOj7LIV39i1CUQv;
            case "__p_LY3aD3kkABGLv4lFLorZUs":
                return __p_LY3aD3kkABGLv4lFLorZUs;
            case "__customRegion_LY3aD3kkABGLv4lFLorZUs":
                return __customRegion_LY3aD3kkABGLv4lFLorZUs;
            case "__p_RCXTDW1QEo0NWao2QydTCY":
                return __p_RCXTDW1QEo0NWao2QydTCY;
            case "__customRegion_RCXTDW1QEo0NWao2QydTCY":
                return __customRegion_RCXTDW1QEo0NWao2QydTCY;
            // The Select_ByPath node fields return the node objects themselves, typed only as
            // object here.
            case "__p_FAWevZDO0ZOPdgbbxRlAfg":
                return __p_FAWevZDO0ZOPdgbbxRlAfg;
            case "__monadicValue_EGWDrtnaAQuOoEqhTd4M1k":
                return __monadicValue_EGWDrtnaAQuOoEqhTd4M1k;
            case "__p_DO868e7JQR9NXiVd8b4DYz":
                return __p_DO868e7JQR9NXiVd8b4DYz;
            case "__monadicValue_VNKIPykW6umLpTHSHwlGvc":
                return __monadicValue_VNKIPykW6umLpTHSHwlGvc;
            case "__p_LdfyFXMSsEMMzJuMucGYf4":
                return __p_LdfyFXMSsEMMzJuMucGYf4;
            case "__monadicValue_SUOoicjL7ShN1HlUhmyZfp":
                return __monadicValue_SUOoicjL7ShN1HlUhmyZfp;
            case "__p_LIHnLLAngx8LivUZ5cferd":
                return __p_LIHnLLAngx8LivUZ5cferd;
            case "__p_IN8FBg4krezNac39hmXc5A":
                return __p_IN8FBg4krezNac39hmXc5A;
            case "__p_Fmgj6toJNi4NuLMeotnbX6":
                return __p_Fmgj6toJNi4NuLMeotnbX6;
            // This is the last key that is listed. It matches the final field assigned in
            // __WITH__, and any field without a case of its own cannot be read through this
            // method.
            case "__p_QmLJbu5DxztMpLGjVDTZZY":
                return __p_QmLJbu5DxztMpLGjVDTZZY;
        }
        // Reached only when no case matched. The method does not throw for unknown names; the null
        // is handed back to the caller to deal with.
        return null;
    }
}
