/*
 * Gives the recording manager its lifecycle plumbing: putting every field into a default state,
 * releasing the node objects it holds, copying an instance field by field, and building a changed
 * instance from a name-to-value map. __CreateDefault__ first makes four monadic channel values
 * under sub-contexts of the current root node context, then fills the channel, colour, style, flag
 * and child-node fields and returns the same instance. The copy constructor, __With__ and Dispose
 * each walk the same field set, so a field added to the class has to be handled in every one of
 * them to keep them in step. The explicit IDisposable path makes an app host current before
 * running the public Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

#nullable enable

#region VL.JalbeVo
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    #region global::Kairos.Common.Recording.TrackRecordingManager<TTrackUIModel, TTrackModel>
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, System.IDisposable where TTrackUIModel : class, ITrackUIModel_I where TTrackModel : global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
      /// <summary>
      /// Resets this instance in place rather than allocating a new one: it creates the monadic
      /// values first, then assigns every remaining field, and returns this so a caller can chain
      /// the reset onto construction, for example new
      /// TrackRecordingManager_C&lt;...&gt;().__CreateDefault__().
      /// </summary>
      [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
      public TrackRecordingManager_C<TTrackUIModel,TTrackModel> __CreateDefault__() 
      {
        // The root is read once at call time, so all four monadic values hang off whatever root
        // context is current when the reset runs, not one captured at construction.
        var c = NodeContext.CurrentRoot;
        // Each sub-context shares the first id and differs only in the second; that second id
        // reappears in the key __With__ uses for the field, so this value is looked up there under
        // __monadicValue_Hrmv6i2RBSFBbvzYBO3py1 even though the field name differs.
        __monadicValue_Hrwv1i8KYINLhkdGCU0av8 = CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<System.String>>, VL.Lib.Collections.Spread<System.String>>(c.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Hrub1u2DIHWOwjaCES2te4"));
        // Same pattern as the line above, but the channel carries a single String instead of a
        // Spread of strings; the next two lines repeat it with their own second ids.
        __monadicValue_JH8xi5gfTVFPEbPtCl9JnR = CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(c.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "JH8qo4xnWMRBKvKzMi6IaY"));
        __monadicValue_DTjx0GLXjc4NlKp5IcPuXK = CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(c.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "DTwk4PVDao6WrCb7QgPmTJ"));
        __monadicValue_OI6GSbbgA3mNQMxjPZgpEx = CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(c.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "OI4MTyujO1zUYSewITrwZf"));
    
          // The three style slots start as default, which for the IStyle interface type they hold
          // means null until something assigns them.
          __slot_QzRDVm3PoPPQcwh0An2GiO=default;
          __slot_S6y0ieQCJSfLeyjyBlVpkZ=default;
          __slot_EzyXkltWYH6QZJSWMPgEQw=default;
          // Every channel field gets the result of its own CreateDefault call for its element
          // type, so Enabled_Channel and Valid_Source_Channel, though both Boolean, are set by
          // separate calls.
          Enabled_Channel=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Boolean>();
          Source_Channel=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.String>();
          // Background_Color and Default_Background_Color are Color4 values, a struct, so each
          // holds its own copy and changing one later leaves the other as it was.
          Background_Color=_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
          Style=default;
          Default_Background_Color=_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
          // Starts the lookup from string keys to object-typed channels as the default mutable
          // dictionary, so it can be filled later through the IDictionary interface the field is
          // declared with.
          Channels=_VL_Collections_.Collections.Interfaces.IMutableDictionary._Operations_.CreateDefault<System.String, VL.Lib.Reactive.IChannel<System.Object>>();
          Valid_Source_Channel=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Boolean>();
          Rec_New_Item_Type=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::Kairos.Runtime.TrackItemType>();
          TrackUI_Model_Channel=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TTrackUIModel>();
          Track_Model_Channel=_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TTrackModel>();
          // The flag starts false and the master manager reference starts null, so code reading
          // Recording_Master_Manager must handle the null case until one is assigned.
          Composition_Recording_Enabled=default;
          Recording_Master_Manager=default;
          // These three node fields start null here, yet they are still listed in Dispose and read
          // in __With__ like the rest.
          __p_RM8vlVxmoPDMKbRjivVPdI=default;
          __p_MZsB3XBOQlML1CqFvF22Wf=default;
          __p_AohGuJnSQb8LgJ7BYwR2nE=default;
          // Child nodes are created per element type, here Int32, then String and Boolean below,
          // each instantiated with the same adaptive-implementation type argument.
          __p_CqQ85L86etgOTN4Q4KUgsz=_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Int32>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          __p_B1CwKqHbp9IPwCVVa0sj0r=_VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<System.String>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          __p_Egp3fWrk0aVLu0JXJwqZpc=_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.String>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          __p_Bm0DyrvriCENblInaRyjHj=_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          // The window node is created here, while its matching custom-region field is left null
          // on the next line; the two ForEach nodes below follow the same node-then-region
          // pattern.
          __p_CAbv3dl07ESORNcuZtGgbj=_VL_ImGui_.ImGui.Widgets.Window_QwFSMcany8NLc4VZeK5Qa6.CreateDefault();
          __customRegion_CAbv3dl07ESORNcuZtGgbj=default;
          __p_CpEdeix1lngLYgC8NMVNRt=_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
          __customRegion_CpEdeix1lngLYgC8NMVNRt=default;
          __p_AwZAk9zTHuJPfM0u6BKHkH=_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
          __p_TItCN3QK4qmNA3TY9BqYdw=_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
          // The three Select_ByPath nodes all start from TTrackUIModel and differ only in the
          // result type: String here, then Boolean and TrackItemType further down.
          __p_LWljRxoVwlcNiCQJX1a7Fm=_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel,System.String>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          __p_NvoAG72NrSqM1Z26oXjgU8=_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo.CreateDefault();
          __customRegion_NvoAG72NrSqM1Z26oXjgU8=default;
          __p_GZTFPDIUYhpPBHf9Hc62Y1=_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel,System.Boolean>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          __p_CoNvRvBf8mvLqsLjda9Zfy=_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel,global::Kairos.Runtime.TrackItemType>.CreateDefault<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
          // The last seven node fields start null; like the earlier three, Dispose still passes
          // each one on.
          __p_Imd0iUIzDNwMyLs8GxZBpY=default;
          __p_Ss0lXQ1d5DDNDOqGawBFDQ=default;
          __p_FIX82mQ3bsoMrGyd4YxopY=default;
          __p_QKFxMOfP52RMfAa2JSg04h=default;
          __p_KvoDpDvSx47N8SzxGwEb1D=default;
          __p_KodVRCCyZw5QYsvpq8wYiO=default;
          __p_U515oglV9p2PxydmI3nZ8m=default;
          // Returning this instead of a new object means any reference taken before the call now
          // sees the reset fields.
          return this;
        
      }

      /// <summary>
      /// Releases held objects in a fixed order: the child-node fields first, then the three custom
      /// regions, then the four monadic values last. The channel, colour, style, dictionary, flag
      /// and manager fields are not passed to disposal here.
      /// </summary>
      public void Dispose()
      {
        try
        {
        }
        finally
        {
      // The order here follows neither the field declarations nor __CreateDefault__; the Boolean
      // channel node comes first and the null-initialised node fields are interleaved with the
      // created ones.
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bm0DyrvriCENblInaRyjHj);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RM8vlVxmoPDMKbRjivVPdI);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MZsB3XBOQlML1CqFvF22Wf);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AohGuJnSQb8LgJ7BYwR2nE);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CAbv3dl07ESORNcuZtGgbj);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Egp3fWrk0aVLu0JXJwqZpc);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CoNvRvBf8mvLqsLjda9Zfy);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GZTFPDIUYhpPBHf9Hc62Y1);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpEdeix1lngLYgC8NMVNRt);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CqQ85L86etgOTN4Q4KUgsz);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B1CwKqHbp9IPwCVVa0sj0r);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LWljRxoVwlcNiCQJX1a7Fm);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NvoAG72NrSqM1Z26oXjgU8);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AwZAk9zTHuJPfM0u6BKHkH);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TItCN3QK4qmNA3TY9BqYdw);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U515oglV9p2PxydmI3nZ8m);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KvoDpDvSx47N8SzxGwEb1D);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KodVRCCyZw5QYsvpq8wYiO);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIX82mQ3bsoMrGyd4YxopY);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKFxMOfP52RMfAa2JSg04h);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Imd0iUIzDNwMyLs8GxZBpY);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ss0lXQ1d5DDNDOqGawBFDQ);
      // The custom regions are released only after every node field has been handled.
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_NvoAG72NrSqM1Z26oXjgU8);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CpEdeix1lngLYgC8NMVNRt);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_CAbv3dl07ESORNcuZtGgbj);
      // The monadic values created at the start of __CreateDefault__ are the last things released.
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Hrwv1i8KYINLhkdGCU0av8);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JH8xi5gfTVFPEbPtCl9JnR);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DTjx0GLXjc4NlKp5IcPuXK);
      VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OI6GSbbgA3mNQMxjPZgpEx);
    }
      }

      /// <summary>
      /// Callers that dispose through the IDisposable interface reach this path rather than the
      /// public method directly.
      /// </summary>
      void System.IDisposable.Dispose()
      {
        // The using block makes this object's app host current for the duration of Dispose when
        // none is current, and ends that scope when Dispose returns or throws.
        using(base.__GetAppHost__().MakeCurrentIfNone()) Dispose();
      }

    
    
    
      /// <summary>
      /// Leaves every field at its language default of null, false or zero; the channels, nodes and
      /// monadic values exist only after __CreateDefault__ runs.
      /// </summary>
      public TrackRecordingManager_C()
      {
      }

      /// <summary>
      /// Hands the node context and identity to the base class and sets no fields of its own, so
      /// __CreateDefault__ is still needed to fill them.
      /// </summary>
      public TrackRecordingManager_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
      { 
      }

      /// <summary>
      /// Copies every field by plain assignment, so reference-typed members such as the channels,
      /// the Channels dictionary, the child nodes and the monadic values are shared between the two
      /// instances rather than duplicated; calling Dispose on either one hands those same shared
      /// objects to disposal.
      /// </summary>
      public TrackRecordingManager_C(TrackRecordingManager_C<TTrackUIModel,TTrackModel> other) : base(other)
      {
          // The style slots are copied first, then the named fields, then the node and monadic
          // fields in the order of __With__'s arguments.
          __slot_QzRDVm3PoPPQcwh0An2GiO = other.__slot_QzRDVm3PoPPQcwh0An2GiO;
          __slot_S6y0ieQCJSfLeyjyBlVpkZ = other.__slot_S6y0ieQCJSfLeyjyBlVpkZ;
          __slot_EzyXkltWYH6QZJSWMPgEQw = other.__slot_EzyXkltWYH6QZJSWMPgEQw;
          Enabled_Channel = other.Enabled_Channel;
          Source_Channel = other.Source_Channel;
          Background_Color = other.Background_Color;
          Style = other.Style;
          Default_Background_Color = other.Default_Background_Color;
          Channels = other.Channels;
          Valid_Source_Channel = other.Valid_Source_Channel;
          Rec_New_Item_Type = other.Rec_New_Item_Type;
          TrackUI_Model_Channel = other.TrackUI_Model_Channel;
          Track_Model_Channel = other.Track_Model_Channel;
          Composition_Recording_Enabled = other.Composition_Recording_Enabled;
          Recording_Master_Manager = other.Recording_Master_Manager;
          __p_RM8vlVxmoPDMKbRjivVPdI = other.__p_RM8vlVxmoPDMKbRjivVPdI;
          __p_MZsB3XBOQlML1CqFvF22Wf = other.__p_MZsB3XBOQlML1CqFvF22Wf;
          __p_AohGuJnSQb8LgJ7BYwR2nE = other.__p_AohGuJnSQb8LgJ7BYwR2nE;
          // The monadic values are copied in among the node fields, at the same positions they
          // hold in the __With__ argument list.
          __monadicValue_Hrwv1i8KYINLhkdGCU0av8 = other.__monadicValue_Hrwv1i8KYINLhkdGCU0av8;
          __p_CqQ85L86etgOTN4Q4KUgsz = other.__p_CqQ85L86etgOTN4Q4KUgsz;
          __p_B1CwKqHbp9IPwCVVa0sj0r = other.__p_B1CwKqHbp9IPwCVVa0sj0r;
          __p_Egp3fWrk0aVLu0JXJwqZpc = other.__p_Egp3fWrk0aVLu0JXJwqZpc;
          __p_Bm0DyrvriCENblInaRyjHj = other.__p_Bm0DyrvriCENblInaRyjHj;
          __p_CAbv3dl07ESORNcuZtGgbj = other.__p_CAbv3dl07ESORNcuZtGgbj;
          __customRegion_CAbv3dl07ESORNcuZtGgbj = other.__customRegion_CAbv3dl07ESORNcuZtGgbj;
          __p_CpEdeix1lngLYgC8NMVNRt = other.__p_CpEdeix1lngLYgC8NMVNRt;
          __customRegion_CpEdeix1lngLYgC8NMVNRt = other.__customRegion_CpEdeix1lngLYgC8NMVNRt;
          __p_AwZAk9zTHuJPfM0u6BKHkH = other.__p_AwZAk9zTHuJPfM0u6BKHkH;
          __p_TItCN3QK4qmNA3TY9BqYdw = other.__p_TItCN3QK4qmNA3TY9BqYdw;
          __monadicValue_JH8xi5gfTVFPEbPtCl9JnR = other.__monadicValue_JH8xi5gfTVFPEbPtCl9JnR;
          __p_LWljRxoVwlcNiCQJX1a7Fm = other.__p_LWljRxoVwlcNiCQJX1a7Fm;
          __p_NvoAG72NrSqM1Z26oXjgU8 = other.__p_NvoAG72NrSqM1Z26oXjgU8;
          __customRegion_NvoAG72NrSqM1Z26oXjgU8 = other.__customRegion_NvoAG72NrSqM1Z26oXjgU8;
          __monadicValue_DTjx0GLXjc4NlKp5IcPuXK = other.__monadicValue_DTjx0GLXjc4NlKp5IcPuXK;
          __p_GZTFPDIUYhpPBHf9Hc62Y1 = other.__p_GZTFPDIUYhpPBHf9Hc62Y1;
          __monadicValue_OI6GSbbgA3mNQMxjPZgpEx = other.__monadicValue_OI6GSbbgA3mNQMxjPZgpEx;
          __p_CoNvRvBf8mvLqsLjda9Zfy = other.__p_CoNvRvBf8mvLqsLjda9Zfy;
          __p_Imd0iUIzDNwMyLs8GxZBpY = other.__p_Imd0iUIzDNwMyLs8GxZBpY;
          __p_Ss0lXQ1d5DDNDOqGawBFDQ = other.__p_Ss0lXQ1d5DDNDOqGawBFDQ;
          __p_FIX82mQ3bsoMrGyd4YxopY = other.__p_FIX82mQ3bsoMrGyd4YxopY;
          __p_QKFxMOfP52RMfAa2JSg04h = other.__p_QKFxMOfP52RMfAa2JSg04h;
          __p_KvoDpDvSx47N8SzxGwEb1D = other.__p_KvoDpDvSx47N8SzxGwEb1D;
          __p_KodVRCCyZw5QYsvpq8wYiO = other.__p_KodVRCCyZw5QYsvpq8wYiO;
          __p_U515oglV9p2PxydmI3nZ8m = other.__p_U515oglV9p2PxydmI3nZ8m;
      }

      /// <summary>
      /// Builds the result from a name-to-value map: for each field, a value stored under that
      /// field's key is used, and otherwise the field's current value is kept, so an empty map
      /// passes every existing value through unchanged.
      /// </summary>
      protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
      {
        // The arguments are positional, so each one must stay at the position of the matching
        // __WITH__ parameter. The four monadic-value keys use the sub-context ids from
        // __CreateDefault__ rather than the field names, so a map entry under the field's own name
        // would be ignored for those fields.
        return __WITH__(
        CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "__slot_QzRDVm3PoPPQcwh0An2GiO", ref __slot_QzRDVm3PoPPQcwh0An2GiO)
        , CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "__slot_S6y0ieQCJSfLeyjyBlVpkZ", ref __slot_S6y0ieQCJSfLeyjyBlVpkZ)
        , CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "__slot_EzyXkltWYH6QZJSWMPgEQw", ref __slot_EzyXkltWYH6QZJSWMPgEQw)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Boolean>>(values, "Enabled_Channel", ref Enabled_Channel)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.String>>(values, "Source_Channel", ref Source_Channel)
        , CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Background_Color", ref Background_Color)
        , CompilationHelper.GetValueOrExisting<VL.ImGui.IStyle>(values, "Style", ref Style)
        , CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Color4>(values, "Default_Background_Color", ref Default_Background_Color)
        , CompilationHelper.GetValueOrExisting<System.Collections.Generic.IDictionary<System.String, VL.Lib.Reactive.IChannel<System.Object>>>(values, "Channels", ref Channels)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Boolean>>(values, "Valid_Source_Channel", ref Valid_Source_Channel)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<global::Kairos.Runtime.TrackItemType>>(values, "Rec_New_Item_Type", ref Rec_New_Item_Type)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<TTrackUIModel>>(values, "TrackUI_Model_Channel", ref TrackUI_Model_Channel)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<TTrackModel>>(values, "Track_Model_Channel", ref Track_Model_Channel)
        , CompilationHelper.GetValueOrExisting<System.Boolean>(values, "Composition_Recording_Enabled", ref Composition_Recording_Enabled)
        , CompilationHelper.GetValueOrExisting<IRecordingMasterManagerUngeneric_I>(values, "Recording_Master_Manager", ref Recording_Master_Manager)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_RM8vlVxmoPDMKbRjivVPdI", ref __p_RM8vlVxmoPDMKbRjivVPdI)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MZsB3XBOQlML1CqFvF22Wf", ref __p_MZsB3XBOQlML1CqFvF22Wf)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AohGuJnSQb8LgJ7BYwR2nE", ref __p_AohGuJnSQb8LgJ7BYwR2nE)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<System.String>>>(values, "__monadicValue_Hrub1u2DIHWOwjaCES2te4", ref __monadicValue_Hrwv1i8KYINLhkdGCU0av8)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Int32>>(values, "__p_CqQ85L86etgOTN4Q4KUgsz", ref __p_CqQ85L86etgOTN4Q4KUgsz)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.GetSlice_Channel_VpnlZpwb58bOzRZ6WZGXeG<System.String>>(values, "__p_B1CwKqHbp9IPwCVVa0sj0r", ref __p_B1CwKqHbp9IPwCVVa0sj0r)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.String>>(values, "__p_Egp3fWrk0aVLu0JXJwqZpc", ref __p_Egp3fWrk0aVLu0JXJwqZpc)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>>(values, "__p_Bm0DyrvriCENblInaRyjHj", ref __p_Bm0DyrvriCENblInaRyjHj)
        , CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Window_QwFSMcany8NLc4VZeK5Qa6>(values, "__p_CAbv3dl07ESORNcuZtGgbj", ref __p_CAbv3dl07ESORNcuZtGgbj)
        , CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_CAbv3dl07ESORNcuZtGgbj", ref __customRegion_CAbv3dl07ESORNcuZtGgbj)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo>(values, "__p_CpEdeix1lngLYgC8NMVNRt", ref __p_CpEdeix1lngLYgC8NMVNRt)
        , CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_CpEdeix1lngLYgC8NMVNRt", ref __customRegion_CpEdeix1lngLYgC8NMVNRt)
        , CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_AwZAk9zTHuJPfM0u6BKHkH", ref __p_AwZAk9zTHuJPfM0u6BKHkH)
        , CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_TItCN3QK4qmNA3TY9BqYdw", ref __p_TItCN3QK4qmNA3TY9BqYdw)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.String>>(values, "__monadicValue_JH8qo4xnWMRBKvKzMi6IaY", ref __monadicValue_JH8xi5gfTVFPEbPtCl9JnR)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, System.String>>(values, "__p_LWljRxoVwlcNiCQJX1a7Fm", ref __p_LWljRxoVwlcNiCQJX1a7Fm)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_DZkhWftQoNVMhaOJnJnkMo>(values, "__p_NvoAG72NrSqM1Z26oXjgU8", ref __p_NvoAG72NrSqM1Z26oXjgU8)
        , CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_NvoAG72NrSqM1Z26oXjgU8", ref __customRegion_NvoAG72NrSqM1Z26oXjgU8)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.String>>(values, "__monadicValue_DTwk4PVDao6WrCb7QgPmTJ", ref __monadicValue_DTjx0GLXjc4NlKp5IcPuXK)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, System.Boolean>>(values, "__p_GZTFPDIUYhpPBHf9Hc62Y1", ref __p_GZTFPDIUYhpPBHf9Hc62Y1)
        , CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.String>>(values, "__monadicValue_OI4MTyujO1zUYSewITrwZf", ref __monadicValue_OI6GSbbgA3mNQMxjPZgpEx)
        , CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TTrackUIModel, global::Kairos.Runtime.TrackItemType>>(values, "__p_CoNvRvBf8mvLqsLjda9Zfy", ref __p_CoNvRvBf8mvLqsLjda9Zfy)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Imd0iUIzDNwMyLs8GxZBpY", ref __p_Imd0iUIzDNwMyLs8GxZBpY)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Ss0lXQ1d5DDNDOqGawBFDQ", ref __p_Ss0lXQ1d5DDNDOqGawBFDQ)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FIX82mQ3bsoMrGyd4YxopY", ref __p_FIX82mQ3bsoMrGyd4YxopY)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QKFxMOfP52RMfAa2JSg04h", ref __p_QKFxMOfP52RMfAa2JSg04h)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KvoDpDvSx47N8SzxGwEb1D", ref __p_KvoDpDvSx47N8SzxGwEb1D)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KodVRCCyZw5QYsvpq8wYiO", ref __p_KodVRCCyZw5QYsvpq8wYiO)
        , CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_U515oglV9p2PxydmI3nZ8m", ref __p_U515oglV9p2PxydmI3nZ8m)
        );
      }
    }
    #endregion
  
}
#endregion
