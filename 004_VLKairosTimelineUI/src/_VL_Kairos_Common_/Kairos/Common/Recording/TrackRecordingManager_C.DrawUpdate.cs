/*
 * Wires a track's recording controls to its channels, decides each frame whether recording is
 * active, and draws the controls with a colored background. Initialize derives the source, enabled
 * and new-item-type channels from the track UI model channel and builds a region that yields a
 * validity channel for the source; all of these are kept in fields. Update ANDs the external flag
 * with the enabled and validity channel values, stores the resulting background color, and outputs
 * the current source path and item type. Draw reads those fields to place two ImGui nodes, run a
 * window region and an item-type region, and paint a background layer. Initialize must run before
 * Update and Draw, because both read the channels it assigns; Update should run before Draw so the
 * painted color is current.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

#region PatchSource
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
#pragma warning disable CS0162, CS0219, CS0169, CS0414, CS8974
#pragma warning disable CS8618, CS1591, CS1574

    // VL.Track Recording.Manager (TTrackUIModel, TTrackModel), VL.Track Recording.Manager (TTrackUIModel, TTrackModel) Debug
    public sealed partial class TrackRecordingManager_C<TTrackUIModel, TTrackModel> : PatchedObject<TrackRecordingManager_C<TTrackUIModel, TTrackModel>>, IDisposable where TTrackUIModel : class, ITrackUIModel_I where TTrackModel : global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "EHryno6VdhdP4IvLQ5yPVj", Name = "Draw")][VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16ul)]
        public TrackRecordingManager_C<TTrackUIModel, TTrackModel> Draw(global::Stride.Core.Mathematics.RectangleF Bounds_In, global::VL.ImGui.Context ImGui_Context_In, out global::VL.Skia.ILayer Output_Out, out global::VL.ImGui.Context Context_Out)
        {
            // The closure holds the node context and the region callbacks (UpdateWindow,
            // UpdateItemType and their create/dispose pairs), so the custom regions below can
            // reach per-call state after this method returns.
            var scope_84 = new DrawClosure();
            scope_84.nc_84 = __GetContext__();
            // Fields and slots are copied into locals once at the top, so every later step in this
            // call sees the same snapshot even if a region callback reassigns a field.
            var cs_84_0 = Enabled_Channel;
            var cs_84_1 = Rec_New_Item_Type;
            var cs_84_2 = __slot_IqjZ0at566QNrxACyIZjRq;
            var cs_84_3 = __slot_QzRDVm3PoPPQcwh0An2GiO;
            var cs_84_4 = TrackUI_Model_Channel;
            var cs_84_5 = Track_Model_Channel;
            var cs_84_6 = Source_Channel;
            var cs_84_7 = __slot_S6y0ieQCJSfLeyjyBlVpkZ;
            var cs_84_8 = Recording_Master_Manager;
            var cs_84_9 = __slot_AyTTOROaXQiLxOLoATEPrf;
            var cs_84_10 = __slot_IyyrYTonpJTNVYynLyo88R;
            var cs_84_11 = __slot_M4jzlIZqSpKOcZjfnlkn2d;
            var cs_84_12 = __slot_PccF0V3Xl6RLDGIX2N2Bc6;
            var cs_84_13 = __slot_M95bEmW6KcJOtP0s5Z5jba;
            var cs_84_14 = __slot_KGc9RbR1fY5NCTHIPO3Ubh;
            var cs_84_15 = __slot_NHzJVbYhSAkPurtMRbgpRA;
            var cs_84_16 = __slot_O0DKXsZ2ZgJME0b7Jkdgtl;
            var cs_84_17 = __slot_E0IXwk55SNSNkQ1X2y7izv;
            var cs_84_18 = Source_Channel;
            var cs_84_19 = Channels;
            var cs_84_20 = Channels;
            var cs_84_21 = __slot_EzyXkltWYH6QZJSWMPgEQw;
            var cs_84_22 = Background_Color;
            var cs_84_23 = Rec_New_Item_Type;
            var cs_84_24 = __slot_Ipveyk1GkbLQSyo7kKvrQs;
            var cs_84_25 = __v_QEnyg0N9tdsOiXn6cBWybD;
            global::Stride.Core.Mathematics.Vector2 cs_84_26;
            global::Stride.Core.Mathematics.Vector2 cs_84_27;
            // Splits Bounds_In into two vectors using the stored value __v_QEnyg0N9tdsOiXn6cBWybD;
            // the first becomes a position base below, the second goes straight to the AohG node
            // and into the window region.
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Bounds_In, cs_84_25, out cs_84_26, out cs_84_27);
            var cs_84_28 = __p_RM8vlVxmoPDMKbRjivVPdI;
            // The pattern write inputs, Update, read outputs, then store the node back into its
            // field keeps node state across frames; skipping the store-back would rebuild state on
            // every call.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(cs_84_28.Inputs[0], ref ImGui_Context_In);
            cs_84_28.Update();
            var cs_84_29 = cs_84_28.Outputs;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(cs_84_29[0], out var cs_84_30);
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(cs_84_29[1], out var cs_84_31);
            __p_RM8vlVxmoPDMKbRjivVPdI = cs_84_28;
            float cs_84_32;
            float cs_84_33;
            // Only the Y component of the node's second output is kept: with a base of (10, 20)
            // and an output of (5, 30), the joined vector is (0, 30) and the sum passed on is (10,
            // 50).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(cs_84_31, out cs_84_32, out cs_84_33);
            global::Stride.Core.Mathematics.Vector2 cs_84_34;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0.0f, cs_84_33, out cs_84_34);
            global::Stride.Core.Mathematics.Vector2 cs_84_35;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(cs_84_26, cs_84_34, out cs_84_35);
            var cs_84_36 = __p_MZsB3XBOQlML1CqFvF22Wf;
            bool cs_84_37 = true;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(cs_84_36.Inputs[0], ref cs_84_30);
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(cs_84_36.Inputs[1], ref cs_84_35);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(cs_84_36.Inputs[2], ref cs_84_37);
            cs_84_36.Update();
            // The ImGui context is threaded through each node in turn (RM8, then MZs, then AohG),
            // so this order sets the sequence in which their effects reach the context.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(cs_84_36.Outputs[0], out var cs_84_38);
            __p_MZsB3XBOQlML1CqFvF22Wf = cs_84_36;
            var cs_84_39 = __p_AohGuJnSQb8LgJ7BYwR2nE;
            bool cs_84_40 = true;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(cs_84_39.Inputs[0], ref cs_84_38);
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(cs_84_39.Inputs[1], ref cs_84_27);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(cs_84_39.Inputs[2], ref cs_84_40);
            cs_84_39.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(cs_84_39.Outputs[0], out var cs_84_41);
            __p_AohGuJnSQb8LgJ7BYwR2nE = cs_84_39;
            // Wraps the stored string list into a reusable channel so the adaptive node below can
            // combine it with the item type.
            var cs_84_42 = global::VL.AppServices.CompilationHelper.SetAndReturn<IChannel<Spread<string>>, Spread<string>>(__monadicValue_Hrwv1i8KYINLhkdGCU0av8, cs_84_2);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::Kairos.Runtime.TrackItemType>(cs_84_23, out _, out var cs_84_43);
            var cs_84_44 = __p_CqQ85L86etgOTN4Q4KUgsz;
            // The TrackItemType enum value is cast to int and pushed into a persistent value node,
            // whose channel is then fed to both the B1C node and the item-type region.
            cs_84_44 = cs_84_44.SetValue((int)cs_84_43);
            __p_CqQ85L86etgOTN4Q4KUgsz = cs_84_44;
            cs_84_44 = cs_84_44.Channel(out var cs_84_45);
            __p_CqQ85L86etgOTN4Q4KUgsz = cs_84_44;
            var cs_84_46 = __p_B1CwKqHbp9IPwCVVa0sj0r;
            // The B1C node combines the string-list channel with the int channel; its first output
            // is a string channel and its third a string sequence, and both go into the window
            // region.
            cs_84_46 = cs_84_46.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(cs_84_42, cs_84_45, out var cs_84_47, out _, out var cs_84_48);
            __p_B1CwKqHbp9IPwCVVa0sj0r = cs_84_46;
            IEnumerable<string> cs_84_49 = cs_84_48;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<TTrackUIModel>(cs_84_4, out _, out var cs_84_50);
            cs_84_50.GetFolding(out bool cs_84_51);
            // Only the second color from the master manager is used here; Update uses the first
            // one.
            cs_84_8.GetColor(out _, out global::Stride.Core.Mathematics.Color4 cs_84_52);
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> cs_84_53 = cs_84_52;
            var cs_84_54 = __p_Egp3fWrk0aVLu0JXJwqZpc;
            cs_84_54 = cs_84_54.Channel(out var cs_84_55);
            __p_Egp3fWrk0aVLu0JXJwqZpc = cs_84_54;
            var cs_84_56 = __p_Bm0DyrvriCENblInaRyjHj;
            // The value from __slot_Ipveyk1GkbLQSyo7kKvrQs is pushed into a persistent value node,
            // and its channel becomes the fourth argument to the window region update.
            cs_84_56 = cs_84_56.SetValue(cs_84_24);
            __p_Bm0DyrvriCENblInaRyjHj = cs_84_56;
            cs_84_56 = cs_84_56.Channel(out var cs_84_57);
            __p_Bm0DyrvriCENblInaRyjHj = cs_84_56;
            // Bitwise OR merges nine stored flag slots into one value, which the window region
            // receives as a single argument.
            var cs_84_58 = ((((((((cs_84_9 | cs_84_10) | cs_84_11) | cs_84_12) | cs_84_13) | cs_84_14) | cs_84_15) | cs_84_16) | cs_84_17);
            var cs_84_59 = __p_CAbv3dl07ESORNcuZtGgbj;
            // The region object is created on the first call and reused afterwards, so links and
            // callbacks are redeclared each frame between BeginChanges and EndChanges.
            var cs_84_60 = __customRegion_CAbv3dl07ESORNcuZtGgbj ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_CAbv3dl07ESORNcuZtGgbj = cs_84_60;
            cs_84_60.newPatchSymbol = 24197573;
            cs_84_60.BeginChanges();
            // The 20 link types are matched by index to the 20 values set below, so reordering or
            // adding an entry in one array without the other shifts every later link onto the
            // wrong value.
            var cs_84_61 = new global::System.Type[]{typeof(IChannel<bool>), typeof(IChannel<string>), typeof(Spread<string>), typeof(global::VL.ImGui.IStyle), typeof(bool), typeof(IChannel<TTrackModel>), typeof(IChannel<string>), typeof(global::VL.ImGui.IStyle), typeof(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>), typeof(global::Stride.Core.Mathematics.Color4), typeof(global::Stride.Core.Mathematics.Vector2), typeof(IChannel<string>), typeof(IChannel<string>), typeof(IChannel<string>), typeof(IDictionary<string, IChannel<object>>), typeof(IDictionary<string, IChannel<object>>), typeof(IDictionary<string, IChannel<object>>), typeof(IChannel<string>), typeof(IChannel<string>), typeof(IChannel<string>)};
            for (int i = 0; i < cs_84_61.Length; i++)
                cs_84_60.AddIncomingLink(cs_84_61[i], i);
            cs_84_60.SetInputValues(Array.Empty<object>());
            // Source_Channel is passed four times, Channels three times and the B1C-derived string
            // channel (cs_84_55) twice, because separate link slots inside the window patch each
            // take their own copy.
            cs_84_60.SetIncomingLinkValues(new object[]{cs_84_0, cs_84_47, cs_84_49, cs_84_3, cs_84_51, cs_84_5, cs_84_6, cs_84_7, cs_84_53, cs_84_52, cs_84_27, cs_84_18, cs_84_18, cs_84_18, cs_84_19, cs_84_19, cs_84_20, cs_84_18, cs_84_55, cs_84_55});
            cs_84_60.EndChanges();
            // The current AppHost is captured so the closure's region callbacks can run under it
            // later.
            scope_84.__fallback___80 = AppHost.Current;
            cs_84_60.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope_84.UpdateWindow);
            cs_84_60.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope_84.DisposeWindow);
            cs_84_60.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope_84.CreateWindow);
            // The window region is updated with the context from the AohG node; the context it
            // returns becomes Context_Out, so callers continue drawing after this window. The
            // dummy channel is deserialized from a constant marker on every call.
            cs_84_59 = cs_84_59.Update(cs_84_41, cs_84_60, "", cs_84_57, WindowCollapsed, global::VL.AppServices.CompilationHelper.Deserialize<IChannel<global::System.Reactive.Unit>>("<DummyChannel p1:IsDummy=\"true\" xmlns:p1=\"reflection\" />", true, "DtB1sAuTwf7MpboMgQn2vP", "GYuShB0JsfDOzMX1XFepS1"), WindowBounds, cs_84_21, cs_84_58, WindowLifespan, out var cs_84_62, out _, out _);
            __p_CAbv3dl07ESORNcuZtGgbj = cs_84_59;
            var cs_84_63 = __p_CpEdeix1lngLYgC8NMVNRt;
            bool cs_84_64 = false;
            bool cs_84_65 = false;
            // The second region gets the int channel as an input and the item-type channel as a
            // link, so its callbacks can read and write the TrackItemType through both.
            var cs_84_66 = __customRegion_CpEdeix1lngLYgC8NMVNRt ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_CpEdeix1lngLYgC8NMVNRt = cs_84_66;
            cs_84_66.newPatchSymbol = 62948573;
            cs_84_66.BeginChanges();
            cs_84_66.AddInput("", typeof(int), 0);
            cs_84_66.AddIncomingLink(typeof(IChannel<global::Kairos.Runtime.TrackItemType>), 0);
            cs_84_66.SetInputValues(new object[]{cs_84_45});
            cs_84_66.SetIncomingLinkValues(new object[]{cs_84_1});
            cs_84_66.EndChanges();
            cs_84_66.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope_84.UpdateItemType);
            cs_84_66.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope_84.DisposeItemType);
            cs_84_66.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope_84.CreateItemType);
            cs_84_63 = cs_84_63.Update(cs_84_66, cs_84_64, cs_84_65);
            __p_CpEdeix1lngLYgC8NMVNRt = cs_84_63;
            var cs_84_67 = __p_AwZAk9zTHuJPfM0u6BKHkH;
            // The background paint is rebuilt from Background_Color, which Update last wrote; if
            // Update has not run this frame, the previous frame's color is used.
            cs_84_67 = cs_84_67.Update(__v_CYXRVCi9088LSIeoXTrR1Z, cs_84_22, default(global::SkiaSharp.SKShader), out var cs_84_68);
            __p_AwZAk9zTHuJPfM0u6BKHkH = cs_84_67;
            var cs_84_69 = __p_TItCN3QK4qmNA3TY9BqYdw;
            bool cs_84_70 = true;
            // The background layer covers all of Bounds_In rather than the split parts, so the
            // whole area is filled behind the ImGui window.
            cs_84_69 = cs_84_69.Update(Bounds_In, cs_84_68, cs_84_70, out var cs_84_71);
            __p_TItCN3QK4qmNA3TY9BqYdw = cs_84_69;
            Output_Out = cs_84_71;
            Context_Out = cs_84_62;
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Im1jdxMaZFkMtOPeD757uB", Name = "GetBackgroundColor")][VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16ul)]
        public TrackRecordingManager_C<TTrackUIModel, TTrackModel> GetBackgroundColor(out global::Stride.Core.Mathematics.Color4 Background_Color_Out)
        {
            // Returns the color chosen by the most recent Update; before any Update it holds
            // whatever the field was first given.
            var cs_16_0 = Background_Color;
            Background_Color_Out = cs_16_0;
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "PPkahehM22yMA47O8Btj4E", Name = "Update")][VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16ul)]
        public TrackRecordingManager_C<TTrackUIModel, TTrackModel> Update([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Composition_Recording_Enabled_In, out bool Enabled_Out, out string Source_Path_Out, out global::Kairos.Runtime.TrackItemType Rec_New_Item_Type_Out)
        {
            var cs_107_0 = Enabled_Channel;
            var cs_107_1 = Valid_Source_Channel;
            var cs_107_2 = Default_Background_Color;
            var cs_107_3 = Recording_Master_Manager;
            var cs_107_4 = Source_Channel;
            var cs_107_5 = Rec_New_Item_Type;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(cs_107_0, out _, out bool cs_107_6);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(cs_107_1, out _, out bool cs_107_7);
            bool cs_107_8;
            // Recording counts as enabled only if all three inputs are true: with the input true,
            // Enabled_Channel true and Valid_Source_Channel false, the result is false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(Composition_Recording_Enabled_In, cs_107_6, out cs_107_8);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(cs_107_8, cs_107_7, out cs_107_8);
            // The manager's first color is one branch of the switch below and
            // Default_Background_Color is the other, so the background shows whether recording is
            // enabled.
            cs_107_3.GetColor(out global::Stride.Core.Mathematics.Color4 cs_107_9, out _);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<global::Stride.Core.Mathematics.Color4>(cs_107_8, cs_107_2, cs_107_9, out var cs_107_10);
            // Stored for Draw and GetBackgroundColor, which read the field and do not recompute
            // it.
            Background_Color = cs_107_10;
            // The raw input is kept as well, separate from the combined flag sent to Enabled_Out.
            Composition_Recording_Enabled = Composition_Recording_Enabled_In;
            // The source path and item type are read straight from the channels that Initialize
            // assigned; if Initialize has not run, these channels are unset.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(cs_107_4, out _, out string value);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::Kairos.Runtime.TrackItemType>(cs_107_5, out _, out var cs_107_11);
            Enabled_Out = cs_107_8;
            Source_Path_Out = value;
            Rec_New_Item_Type_Out = cs_107_11;
            return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "EOmhyMsTIObMDttP5PcNbq", Name = "Initialize")][VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16ul)]
        public TrackRecordingManager_C<TTrackUIModel, TTrackModel> Initialize(IChannel<TTrackUIModel> TrackUI_Model_Channel_In, IChannel<TTrackModel> Track_Model_Channel_In, IRecordingMasterManagerUngeneric_I Recording_Master_Manager_In)
        {
            // The closure keeps the node context and the ValidSource callbacks alive for the
            // region built below.
            var scope_19 = new InitializeClosure();
            scope_19.nc_19 = __GetContext__();
            var cs_19_0 = __slot_NDYRLJU9JXYM3aytHgz2Z0;
            var cs_19_1 = Channels;
            var cs_19_2 = __slot_B4fcVqJn2pvP0jYVHR1Ce2;
            var cs_19_3 = __slot_Usli9UPOF9mN3xAVmpunTH;
            // Wraps a stored string into a channel; the adaptive node then pairs it with the track
            // UI model channel to derive the source channel.
            var cs_19_5 = global::VL.AppServices.CompilationHelper.SetAndReturn<IChannel<string>, string>(__monadicValue_JH8xi5gfTVFPEbPtCl9JnR, cs_19_0);
            var cs_19_4 = __p_LWljRxoVwlcNiCQJX1a7Fm;
            cs_19_4 = cs_19_4.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(TrackUI_Model_Channel_In, cs_19_5, out var cs_19_6);
            __p_LWljRxoVwlcNiCQJX1a7Fm = cs_19_4;
            Source_Channel = cs_19_6;
            // The channel hub is left at its default here, and only the second output of the
            // channels-changed node is passed into the region.
            _VL_Reactive_.Reactive.ChannelHub._Operations_.OnChannelsChanged(default(VL.Core.Reactive.IChannelHub), out var cs_19_7, out var cs_19_8);
            var cs_19_9 = __p_NvoAG72NrSqM1Z26oXjgU8;
            bool cs_19_10 = true;
            bool cs_19_11 = false;
            var cs_19_12 = __customRegion_NvoAG72NrSqM1Z26oXjgU8 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_NvoAG72NrSqM1Z26oXjgU8 = cs_19_12;
            cs_19_12.newPatchSymbol = 23918366;
            cs_19_12.BeginChanges();
            cs_19_12.AddInput("", typeof(object), 0);
            cs_19_12.AddInput("", typeof(string), 1);
            cs_19_12.AddIncomingLink(typeof(IDictionary<string, IChannel<object>>), 0);
            cs_19_12.AddOutput("", typeof(bool), 0);
            // The region inputs are the channels-changed value and the derived source channel, and
            // its link is the Channels dictionary, so it can recheck the source whenever the
            // channel set changes.
            cs_19_12.SetInputValues(new object[]{cs_19_8, cs_19_6});
            cs_19_12.SetIncomingLinkValues(new object[]{cs_19_1});
            cs_19_12.EndChanges();
            scope_19.__fallback___15 = AppHost.Current;
            cs_19_12.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope_19.UpdateValidSource);
            cs_19_12.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope_19.DisposeValidSource);
            cs_19_12.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope_19.CreateValidSource);
            cs_19_9 = cs_19_9.Update(cs_19_12, cs_19_10, cs_19_11);
            __p_NvoAG72NrSqM1Z26oXjgU8 = cs_19_9;
            // The region's single declared output is cast to a bool channel; this becomes
            // Valid_Source_Channel, which Update ANDs into the enabled flag.
            var cs_19_13 = (IChannel<bool>)cs_19_12.OutputValues[0];
            _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(cs_19_6, out _, out string value);
            var cs_19_14 = __p_Egp3fWrk0aVLu0JXJwqZpc;
            // Seeds the Egp value node with the current source path; Draw later reads that node's
            // channel and passes it twice into the window region.
            cs_19_14 = cs_19_14.SetValue(value);
            __p_Egp3fWrk0aVLu0JXJwqZpc = cs_19_14;
            TrackUI_Model_Channel = TrackUI_Model_Channel_In;
            // Enabled_Channel and Rec_New_Item_Type are derived the same way as Source_Channel,
            // from the same track UI model channel paired with a different stored string.
            var cs_19_15 = global::VL.AppServices.CompilationHelper.SetAndReturn<IChannel<string>, string>(__monadicValue_DTjx0GLXjc4NlKp5IcPuXK, cs_19_2);
            var cs_19_16 = __p_GZTFPDIUYhpPBHf9Hc62Y1;
            cs_19_16 = cs_19_16.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(TrackUI_Model_Channel_In, cs_19_15, out var cs_19_17);
            __p_GZTFPDIUYhpPBHf9Hc62Y1 = cs_19_16;
            Enabled_Channel = cs_19_17;
            var cs_19_18 = global::VL.AppServices.CompilationHelper.SetAndReturn<IChannel<string>, string>(__monadicValue_OI6GSbbgA3mNQMxjPZgpEx, cs_19_3);
            var cs_19_19 = __p_CoNvRvBf8mvLqsLjda9Zfy;
            cs_19_19 = cs_19_19.Update<__AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(TrackUI_Model_Channel_In, cs_19_18, out var cs_19_20);
            __p_CoNvRvBf8mvLqsLjda9Zfy = cs_19_19;
            Rec_New_Item_Type = cs_19_20;
            Track_Model_Channel = Track_Model_Channel_In;
            Recording_Master_Manager = Recording_Master_Manager_In;
            // Assigned last, after the region has produced its output, so Update never reads a
            // validity channel from an earlier Initialize mixed with new source channels.
            Valid_Source_Channel = cs_19_13;
            return this;
        }
    }
#pragma warning restore CS0162, CS0219, CS0169, CS0414, CS8974
#pragma warning restore CS8618, CS1591, CS1574
}
#endregion PatchSource
