/*
 * Initializes a LiveUI_SsvkU1QlbG0M4seTSGAXld instance in place and returns it. It reads its
 * current __slot_ values, turns a spread of clip indices into clip-name strings, and builds two
 * text style rules and three Livetrackcontroller_C controllers. It then builds the layout groups,
 * panels, a toggle and text widgets, and records all of them in fields. Most nodes follow one
 * pattern: the local is read from its __p_ field, and Create is called only when that field is
 * null, so a repeated call on the same instance reuses the earlier nodes. Data moves in stages:
 * indices become names, the names and style rules feed the controllers, and each group's element
 * becomes a panel's input. The state block at the end has to run after every node exists, because
 * it writes each node back to its field and resets the remaining counters, flags and spreads to
 * zero, false or empty.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
#pragma warning disable CS0105
#pragma warning restore CS0105
#pragma warning disable VL9999
#nullable enable
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	#pragma warning disable 162
	
	public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, System.IDisposable
	{
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
		public LiveUI_SsvkU1QlbG0M4seTSGAXld __Create__(VL.Core.NodeContext Node_Context)
		{
			// Every CreateSubContext call below passes this context the same first id plus the
			// child's own id as the second, so each child node gets a distinct subcontext.
			VL.Core.NodeContext Context_5950 = Node_Context;
			// Throws InsufficientExecutionStackException when the stack is close to exhausted, so
			// deeply nested creation fails with a catchable exception before any node is built or
			// any field is written.
			RuntimeHelpers.EnsureSufficientExecutionStack();
			
			// Slot values are read once into locals here, and every later line uses these locals.
			// The nodes and state fields therefore receive the slot values as they stood on entry.
			var CamRot = __slot_S7MCmV8LDUgN6Z8uagHHOe;
			var CamPos = __slot_OilfY8oPRhENuu3xX2bJJg;
			var CamTarget = __slot_RKQjvyygDM2LRipEbK9wN8;
			var AI_Beat_Array = __slot_GtYdsWQr9ceLZpQ6cJIr0L;
			var Assets_Needed = __slot_HSHG0eEVTI7PBg2KDlkHrr;
			var BA_Index = __slot_JOToPG7T6qeN02QrXpD98R;
			var ObjsPos_Offset = __slot_TvvWluTkDLDNLtKm0rfFrp;
			var ObjsRot_Offset = __slot_H7s231GNN5wOltWcirVKHH;
			// baseRandomValue and playingEmptySpread go to no node. They are only copied into
			// BaseRandomValue and PlayingEmptySpread in the state block.
			var baseRandomValue = __slot_BDcMSfBszVOMPY08h0Qkzm;
			var playingEmptySpread = __slot_L9C5xEVwKttNquqtJMiZDU;
			var LightsIndicatorPos = __slot_QwforIge9nXPowLDFwnHkk;
			var SongTimePosition = __slot_UtHcbY2gnbHMjrulLQktZa;
			var TCsIndicatorPos = __slot_VTxgsFbWL4lOXV4NmYdtux;
			var TrackActiveList = __slot_Kq9qfnEWqVdOWSrh1qwX9E;
			var FR_Text = __slot_VapC56AdOpIONAQqoeSvcK;
			var LightSpreadEditorPos = __slot_PW0H1YcPHRLNv7EXofdiI9;
			var TCSSpreadEditorPos = __slot_AhvAnccy157NZF2rBdkwOc;
			var GroupSpreadEditorPos = __slot_BvFx8rVfoNDNg1F7epMdoC;
			var ObjectSpreadEditorPos = __slot_GxMQtOc9Y8DNnCQBErnaPd;
			var RandomGeneratorPos = __slot_MTR9fpWrqnNOm9laOJ2TCu;
			var SongAndDataRandomeverbpos = __slot_M7iJVdfO5HWLTFdYunq175;
			var SongDataText = __slot_RgdASqJlYujOfcajjjfHDe;
			var InfoText = __slot_CGItLWlqQW4QTGtqju2cou;
			var ParamsAmounts = __slot_MLk3DmQy08FOY6k03IFija;
			var TimelineControlPos = __slot_N8EbBEb4fTDO8Lv6VLZ3pl;
			var ObjParamsCanvasPos = __slot_AfpuRCDyj6KM8v7m5gyAby;
			var TimeLinePos = __slot_LPsa9oKbAujNjoOjFOiQJZ;
			
			// Unlike the other nodes, this Spread node is created with Create on every call
			// instead of being taken from __p_Brz516wjeSNMScZFuIMqj0. The state block still stores
			// it in that field afterwards.
			var __node_Brz516wjeSNMScZFuIMqj0 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Brz516wjeSNMScZFuIMqj0") /* Patch Node */);
			// Update is given 0 and 128 and yields clipIndices, the int spread that the loop below
			// turns into names. The node returned by Update replaces the local, and that returned
			// node is the one that gets stored.
			__node_Brz516wjeSNMScZFuIMqj0 = __node_Brz516wjeSNMScZFuIMqj0.Update(0, 128, out var clipIndices);
			
			// The builder is obtained with __cp_LYk1pKpXnqqPIrd3WQbiEX as its first argument. The
			// state block writes the freshly committed _ClipNames back into that field, so the
			// next call starts from this run's result.
			var __node_LYk1pKpXnqqPIrd3WQbiEX = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__cp_LYk1pKpXnqqPIrd3WQbiEX, 16);
			VL.Lib.Collections.Spread<string> _ClipNames;
			
			try
			{
				
				// Iterates clipIndices as a span in index order. An empty clipIndices leaves the
				// builder empty, so _ClipNames is an empty spread.
				var __span__ = VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(clipIndices);
				for (int __idx__ = 0; __idx__ < __span__.Length; __idx__++)
				{
					// Each int is boxed and converted with ToString, so index 7 becomes the string
					// "7". The names keep the same order and count as the indices.
					_CoreLibBasics_.Primitive.Object._Operations_.ToString((object)__span__[__idx__], out var clipName);
					__node_LYk1pKpXnqqPIrd3WQbiEX.Add(clipName);
				}
				
			}
			finally
			{
				// Commit sits in finally so the builder is finished even if a conversion throws.
				// The exception still leaves the method, however, so none of the fields below get
				// assigned in that case.
				_ClipNames = __node_LYk1pKpXnqqPIrd3WQbiEX.Commit();
				
			}
			
			// Reuses the node kept in __p_M4q8bqVSHo7MDVSuFcistT. Only when that field is null is
			// a new one created, and it is written to the field at once.
			var __node_M4q8bqVSHo7MDVSuFcistT = __p_M4q8bqVSHo7MDVSuFcistT;
			if (__node_M4q8bqVSHo7MDVSuFcistT is null)
			{
				__node_M4q8bqVSHo7MDVSuFcistT = __p_M4q8bqVSHo7MDVSuFcistT = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "M4q8bqVSHo7MDVSuFcistT") /* Patch Node */);
			}
			
			// Both style setters get the FontDefined flag true and the same literals 0.12f and
			// 1.5f. They differ in the first argument (__v_C00gNmP14bQNTTjbK3EYvk here) and in the
			// other __v_ fields. The rule comes out through the out parameter.
			__node_M4q8bqVSHo7MDVSuFcistT = __node_M4q8bqVSHo7MDVSuFcistT.Update(
				__v_C00gNmP14bQNTTjbK3EYvk
				, true /* is FontDefined */
				, __v_S8Imo5RFp9RNwsxWVymXDI
				, __v_Mxz7DDt21WmNqZ5wRKmgpg
				, 0.12f
				, __v_FWG2WpztM5kQdyzAtbkI6c
				, 1.5f
				, __v_Emm1RDqflfsOekGwbOa5RS
				, __v_JNBglRClmjaLNP0noiGECY
				, __v_GlGqmpTopurQOehAlPkFp3
				, out var _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_57_1187
				);
			
			// This rule goes as third argument to all three controllers and is also kept in
			// __slot_FMm3rdFYHxeLJBAHd5ppk5.
			var StyleRule_Spectral = _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_57_1187;
			
			var __node_BYVnbYAYfJjNxkfk97bwi0 = __p_BYVnbYAYfJjNxkfk97bwi0;
			if (__node_BYVnbYAYfJjNxkfk97bwi0 is null)
			{
				__node_BYVnbYAYfJjNxkfk97bwi0 = __p_BYVnbYAYfJjNxkfk97bwi0 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BYVnbYAYfJjNxkfk97bwi0") /* Patch Node */);
			}
			
			// Captures the AppHost current while this method runs, so the delegate below can still
			// find a host when it is invoked later.
			var __fallback___56 = VL.Core.AppHost.Current;
			// The first argument here is a delegate instead of a value. For each element it
			// returns the result of InState with "Hovered". While it runs, it makes the captured
			// host current if none is, and it disposes the returned frame afterwards.
			__node_BYVnbYAYfJjNxkfk97bwi0 = __node_BYVnbYAYfJjNxkfk97bwi0.Update(
				new System.Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>((Arg_In_58) => { using (VL.Core.AppHost.Frame ___current___ = __fallback___56.MakeCurrentIfNone()) { _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In_58, "Hovered", out var _VL_Elementa_Query_Elementa_Query_Validation_InState_4gzvyqas0WFQc4vr0ms0lS__11); return _VL_Elementa_Query_Elementa_Query_Validation_InState_4gzvyqas0WFQc4vr0ms0lS__11; }} )
				, true /* is FontDefined */
				, __v_OHYPqASlfsoLlUKl9L13fn
				, __v_PYFSmv5FePmLqK7ppXlxKz
				, 0.12f
				, __v_C54kUIy7lF9MtoRa2t0Ows
				, 1.5f
				, __v_CCSLqcnqIvfLURSNEadOb2
				, __v_AJQrg4xuUDWOyNPmqisSVh
				, __v_OJILrdw2ecZNYac7FZrrYt
				, out var _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_59_1149
				);
			
			// This second rule is the fourth controller argument and is kept in
			// __slot_NmqsW4FiogiMe6RxGFgv91.
			var StyleRule_Spectral2 = _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_59_1149;
			// The three controllers differ only in their first argument: CamRot, CamPos and
			// CamTarget in turn. They are created anew on each call and stored in
			// __slot_MyrZiYhGR6aMBxIlUs8Qbt, __slot_KpqTCcz5BuyNDhqhmfaumM and
			// __slot_LY809O8UTmhOMZHg5wiRJT respectively.
			var __node_LkDEzyqIqPcLO6eZQj2anN = Livetrackcontroller_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LkDEzyqIqPcLO6eZQj2anN") /* Patch Node */, CamRot, _ClipNames, StyleRule_Spectral, StyleRule_Spectral2);
			var __node_LhSyyYPKXXyPhYkaW0yYvc = Livetrackcontroller_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LhSyyYPKXXyPhYkaW0yYvc") /* Patch Node */, CamPos, _ClipNames, StyleRule_Spectral, StyleRule_Spectral2);
			var __node_Vky4dHTOcHLQRSCb656IeC = Livetrackcontroller_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Vky4dHTOcHLQRSCb656IeC") /* Patch Node */, CamTarget, _ClipNames, StyleRule_Spectral, StyleRule_Spectral2);
			// Pairs AI_Beat_Array (a three-level float spread) with Assets_Needed (a two-level
			// string spread). The resulting tuple is assigned to BAseparams.
			_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(AI_Beat_Array, Assets_Needed, out var _VL_Core_Primitive_Tuple___2Items_Tuple_Create_dj0rf47ip0oNO7GJl0Egfi__16);
			
			var __node_BNWDmp2DJITOjXkuzBOwzI = __p_BNWDmp2DJITOjXkuzBOwzI;
			if (__node_BNWDmp2DJITOjXkuzBOwzI is null)
			{
				// This group is only created here. It is positioned a few steps below, just before
				// its element is handed to a panel.
				__node_BNWDmp2DJITOjXkuzBOwzI = __p_BNWDmp2DJITOjXkuzBOwzI = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "BNWDmp2DJITOjXkuzBOwzI") /* Patch Node */);
			}
			
			var __node_JB5YoGo2JU7OQKRCuGxlmA = __p_JB5YoGo2JU7OQKRCuGxlmA;
			if (__node_JB5YoGo2JU7OQKRCuGxlmA is null)
			{
				// This Changed node and the next two form one set of three (int, int, bool), each
				// created with initial value true. The same set of three is created again after
				// the second group and after the _TCSpread loop. This method never updates them;
				// it only caches them.
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JB5YoGo2JU7OQKRCuGxlmA");
				var __initial_value___19 = true;
				__node_JB5YoGo2JU7OQKRCuGxlmA = __p_JB5YoGo2JU7OQKRCuGxlmA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_C3N9M9ImR5DQVoq52W87IM = __p_C3N9M9ImR5DQVoq52W87IM;
			if (__node_C3N9M9ImR5DQVoq52W87IM is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "C3N9M9ImR5DQVoq52W87IM");
				var __initial_value___19 = true;
				__node_C3N9M9ImR5DQVoq52W87IM = __p_C3N9M9ImR5DQVoq52W87IM = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_NSRiBC4sHQsQS4MSVBuHSx = __p_NSRiBC4sHQsQS4MSVBuHSx;
			if (__node_NSRiBC4sHQsQS4MSVBuHSx is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "NSRiBC4sHQsQS4MSVBuHSx");
				var __initial_value___19 = true;
				__node_NSRiBC4sHQsQS4MSVBuHSx = __p_NSRiBC4sHQsQS4MSVBuHSx = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_GstEj34kWfwOHds3ExoTfN = __p_GstEj34kWfwOHds3ExoTfN;
			if (__node_GstEj34kWfwOHds3ExoTfN is null)
			{
				// Unlike the first Spread node, this one is cached in __p_GstEj34kWfwOHds3ExoTfN,
				// and it is not updated in this method.
				__node_GstEj34kWfwOHds3ExoTfN = __p_GstEj34kWfwOHds3ExoTfN = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GstEj34kWfwOHds3ExoTfN") /* Patch Node */);
			}
			
			// Positions the first group with __v_UMyfmsswjtSMYSp92B7rpo, ParamsAmounts and
			// __v_FZqJfAYqmmRPJWuE89gMaR, in that order. It then takes the group's element, which
			// must exist before the panel below can use it as input.
			__node_BNWDmp2DJITOjXkuzBOwzI = __node_BNWDmp2DJITOjXkuzBOwzI.SetPositionSize(
				__v_UMyfmsswjtSMYSp92B7rpo
				, ParamsAmounts
				, __v_FZqJfAYqmmRPJWuE89gMaR
				) .GetElementum(out var _VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__5);
			
			var __node_IxUB2ctN6KJP5TNn6NcdHv = __p_IxUB2ctN6KJP5TNn6NcdHv;
			if (__node_IxUB2ctN6KJP5TNn6NcdHv is null)
			{
				// "Panel" is passed as the InstanceId. The same id is used for all three panels
				// built in this method.
				__node_IxUB2ctN6KJP5TNn6NcdHv = __p_IxUB2ctN6KJP5TNn6NcdHv = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IxUB2ctN6KJP5TNn6NcdHv") /* Patch Node */, "Panel" /* InstanceId */);
			}
			
			// The panel wraps the group's element, then gets TCsIndicatorPos, TrackActiveList and
			// __v_NWGNcc0jyJrPIIkvLdDV3B as positional arguments. It ends up in both
			// __p_IxUB2ctN6KJP5TNn6NcdHv and __slot_FdbIp1h9XVVLAc0iiqR477.
			__node_IxUB2ctN6KJP5TNn6NcdHv = __node_IxUB2ctN6KJP5TNn6NcdHv.SetInput(_VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__5) .SetPositionSize(
				TCsIndicatorPos
				, TrackActiveList
				, __v_NWGNcc0jyJrPIIkvLdDV3B
				) ;
			
			var __node_RFNwfvpgVvkPdTMh1h1OGM = __p_RFNwfvpgVvkPdTMh1h1OGM;
			if (__node_RFNwfvpgVvkPdTMh1h1OGM is null)
			{
				// A SequenceChanged node over strings. It is created and cached here but not
				// updated.
				__node_RFNwfvpgVvkPdTMh1h1OGM = __p_RFNwfvpgVvkPdTMh1h1OGM = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<string>.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "RFNwfvpgVvkPdTMh1h1OGM") /* Patch Node */);
			}
			
			var __node_PPylP51hYa1M7dd06uCZ6p = __p_PPylP51hYa1M7dd06uCZ6p;
			if (__node_PPylP51hYa1M7dd06uCZ6p is null)
			{
				// This Delay over bool gets a clock from IClock CreateDefault when it is created.
				// Because the node is cached, that clock stays with it on later calls. Four such
				// delays are built in this method, each with its own default clock.
				__node_PPylP51hYa1M7dd06uCZ6p = __p_PPylP51hYa1M7dd06uCZ6p = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "PPylP51hYa1M7dd06uCZ6p") /* Patch Node */
					, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()
					);
			}
			
			var __node_MlnoSEbnwdHPuaMBSSAarK = __p_MlnoSEbnwdHPuaMBSSAarK;
			if (__node_MlnoSEbnwdHPuaMBSSAarK is null)
			{
				__node_MlnoSEbnwdHPuaMBSSAarK = __p_MlnoSEbnwdHPuaMBSSAarK = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "MlnoSEbnwdHPuaMBSSAarK") /* Patch Node */
					, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()
					);
			}
			
			var __node_SPixJ79YBslMvPQu70dtoo = __p_SPixJ79YBslMvPQu70dtoo;
			if (__node_SPixJ79YBslMvPQu70dtoo is null)
			{
				__node_SPixJ79YBslMvPQu70dtoo = __p_SPixJ79YBslMvPQu70dtoo = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SPixJ79YBslMvPQu70dtoo") /* Patch Node */);
			}
			
			var __node_G7Q2IeQeXz7NIjW9AOasvr = __p_G7Q2IeQeXz7NIjW9AOasvr;
			if (__node_G7Q2IeQeXz7NIjW9AOasvr is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "G7Q2IeQeXz7NIjW9AOasvr");
				var __initial_value___19 = true;
				__node_G7Q2IeQeXz7NIjW9AOasvr = __p_G7Q2IeQeXz7NIjW9AOasvr = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_RbDB2CxJ3ghQIvC2a72jC7 = __p_RbDB2CxJ3ghQIvC2a72jC7;
			if (__node_RbDB2CxJ3ghQIvC2a72jC7 is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "RbDB2CxJ3ghQIvC2a72jC7");
				var __initial_value___19 = true;
				__node_RbDB2CxJ3ghQIvC2a72jC7 = __p_RbDB2CxJ3ghQIvC2a72jC7 = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_U4s0AGrPXSeLETgBINEkbX = __p_U4s0AGrPXSeLETgBINEkbX;
			if (__node_U4s0AGrPXSeLETgBINEkbX is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "U4s0AGrPXSeLETgBINEkbX");
				var __initial_value___19 = true;
				__node_U4s0AGrPXSeLETgBINEkbX = __p_U4s0AGrPXSeLETgBINEkbX = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_OStQKZmWnjfLKST3aFZK0o = __p_OStQKZmWnjfLKST3aFZK0o;
			if (__node_OStQKZmWnjfLKST3aFZK0o is null)
			{
				__node_OStQKZmWnjfLKST3aFZK0o = __p_OStQKZmWnjfLKST3aFZK0o = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "OStQKZmWnjfLKST3aFZK0o") /* Patch Node */);
			}
			
			// The second group is positioned with TimelineControlPos as the middle argument, and
			// its element goes to the second panel.
			__node_SPixJ79YBslMvPQu70dtoo = __node_SPixJ79YBslMvPQu70dtoo.SetPositionSize(
				__v_KNTwVurO5wAPqvmjBd6GTW
				, TimelineControlPos
				, __v_AycDGEtHIU1NW5IgjvNVke
				) .GetElementum(out var _VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__6);
			
			var __node_AuRSjrD2ZAGQc0fQRoDvu3 = __p_AuRSjrD2ZAGQc0fQRoDvu3;
			if (__node_AuRSjrD2ZAGQc0fQRoDvu3 is null)
			{
				__node_AuRSjrD2ZAGQc0fQRoDvu3 = __p_AuRSjrD2ZAGQc0fQRoDvu3 = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "AuRSjrD2ZAGQc0fQRoDvu3") /* Patch Node */, "Panel" /* InstanceId */);
			}
			
			// The second panel gets LightsIndicatorPos and SongTimePosition and is also kept in
			// __slot_RRqVQ1UYUGeQZCD0T6w1Gs.
			__node_AuRSjrD2ZAGQc0fQRoDvu3 = __node_AuRSjrD2ZAGQc0fQRoDvu3.SetInput(_VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__6) .SetPositionSize(
				LightsIndicatorPos
				, SongTimePosition
				, __v_FogSyAI195wPpsQqDSb6oe
				) ;
			
			var __node_Tdvnaj4VlFKM1YEhD6zmOB = __p_Tdvnaj4VlFKM1YEhD6zmOB;
			if (__node_Tdvnaj4VlFKM1YEhD6zmOB is null)
			{
				__node_Tdvnaj4VlFKM1YEhD6zmOB = __p_Tdvnaj4VlFKM1YEhD6zmOB = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Tdvnaj4VlFKM1YEhD6zmOB") /* Patch Node */
					, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()
					);
			}
			
			var __node_FyPCTf5LiwCPoz9iYZD5OK = __p_FyPCTf5LiwCPoz9iYZD5OK;
			if (__node_FyPCTf5LiwCPoz9iYZD5OK is null)
			{
				__node_FyPCTf5LiwCPoz9iYZD5OK = __p_FyPCTf5LiwCPoz9iYZD5OK = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "FyPCTf5LiwCPoz9iYZD5OK") /* Patch Node */);
			}
			
			// Builder for _TCSpread, started from __cp_Swqf2gVU9hQXPedTyDhAo, which the state
			// block overwrites with the new result.
			var __node_Swqf02gVU9hQXPedTyDhAo = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__cp_Swqf02gVU9hQXPedTyDhAo, 16);
			VL.Lib.Collections.Spread<int> _TCSpread;
			
			try
			{
				
				// Adds the value of __slot_ROrlhyoO9cBPOHxMMja4Fk BA_Index times, and nothing in
				// the loop changes that slot, so every entry is the same. With BA_Index 3 and a
				// slot value of 5 the result is [5, 5, 5]. A BA_Index of zero or below gives an
				// empty spread.
				for (int __idx__ = 0; __idx__ < BA_Index; __idx__++)
				{
					var __current_209 = __slot_ROrlhyoO9cBPOHxMMja4Fk;
					__node_Swqf02gVU9hQXPedTyDhAo.Add(__current_209);
				}
				
			}
			finally
			{
				// The committed spread is written to both __cp_Swqf2gVU9hQXPedTyDhAo and
				// __slot_VEBaWHC1WDWLpaQOlYIpqV, and BA_Index itself becomes TCamount.
				_TCSpread = __node_Swqf02gVU9hQXPedTyDhAo.Commit();
				
			}
			
			var __node_A9OHSwcTPkvPEatTGAWsht = __p_A9OHSwcTPkvPEatTGAWsht;
			if (__node_A9OHSwcTPkvPEatTGAWsht is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "A9OHSwcTPkvPEatTGAWsht");
				var __initial_value___19 = true;
				__node_A9OHSwcTPkvPEatTGAWsht = __p_A9OHSwcTPkvPEatTGAWsht = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_FQO3oMoB5YaMOb7gxxMyBa = __p_FQO3oMoB5YaMOb7gxxMyBa;
			if (__node_FQO3oMoB5YaMOb7gxxMyBa is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "FQO3oMoB5YaMOb7gxxMyBa");
				var __initial_value___19 = true;
				__node_FQO3oMoB5YaMOb7gxxMyBa = __p_FQO3oMoB5YaMOb7gxxMyBa = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_TTt31qyWrfiLLSqeyY4s4T = __p_TTt31qyWrfiLLSqeyY4s4T;
			if (__node_TTt31qyWrfiLLSqeyY4s4T is null)
			{
				var __patch_scope_ = Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "TTt31qyWrfiLLSqeyY4s4T");
				var __initial_value___19 = true;
				__node_TTt31qyWrfiLLSqeyY4s4T = __p_TTt31qyWrfiLLSqeyY4s4T = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(__patch_scope_, __initial_value___19);
			}
			
			var __node_FCN2yCl14zsOpQvPMRkjji = __p_FCN2yCl14zsOpQvPMRkjji;
			if (__node_FCN2yCl14zsOpQvPMRkjji is null)
			{
				__node_FCN2yCl14zsOpQvPMRkjji = __p_FCN2yCl14zsOpQvPMRkjji = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "FCN2yCl14zsOpQvPMRkjji") /* Patch Node */);
			}
			
			// The third group is positioned with LightSpreadEditorPos as the middle argument, and
			// its element feeds the third panel.
			__node_FyPCTf5LiwCPoz9iYZD5OK = __node_FyPCTf5LiwCPoz9iYZD5OK.SetPositionSize(
				__v_QwZyVsXq3GbPHPKUTcbESQ
				, LightSpreadEditorPos
				, __v_FFEKyzlrWDXO212ixtosX0
				) .GetElementum(out var _VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__7);
			
			var __node_DOyNYsfsoM2LUFTLD1v06o = __p_DOyNYsfsoM2LUFTLD1v06o;
			if (__node_DOyNYsfsoM2LUFTLD1v06o is null)
			{
				__node_DOyNYsfsoM2LUFTLD1v06o = __p_DOyNYsfsoM2LUFTLD1v06o = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DOyNYsfsoM2LUFTLD1v06o") /* Patch Node */, "Panel" /* InstanceId */);
			}
			
			// The third panel gets ObjParamsCanvasPos and TimeLinePos and is also kept in
			// __slot_FAZXkGtUc5VMhohekq9NNV.
			__node_DOyNYsfsoM2LUFTLD1v06o = __node_DOyNYsfsoM2LUFTLD1v06o.SetInput(_VL_Elementa_Layout_Group_Elementa_Layout_Group_GetElementum_9tc9rp6oiwNQZBx8NIWlaV__7) .SetPositionSize(
				ObjParamsCanvasPos
				, TimeLinePos
				, __v_AXd0zzQK43KMIQYdCYjlsX
				) ;
			
			var __node_FRCKnTXOj3QQXzpFoPu0YF = __p_FRCKnTXOj3QQXzpFoPu0YF;
			if (__node_FRCKnTXOj3QQXzpFoPu0YF is null)
			{
				__node_FRCKnTXOj3QQXzpFoPu0YF = __p_FRCKnTXOj3QQXzpFoPu0YF = _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool>.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "FRCKnTXOj3QQXzpFoPu0YF") /* Patch Node */
					, _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault()
					);
			}
			
			var __node_Oy06pUjxMwSMz7WPfaCnlV = __p_Oy06pUjxMwSMz7WPfaCnlV;
			if (__node_Oy06pUjxMwSMz7WPfaCnlV is null)
			{
				__node_Oy06pUjxMwSMz7WPfaCnlV = __p_Oy06pUjxMwSMz7WPfaCnlV = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Oy06pUjxMwSMz7WPfaCnlV") /* Patch Node */);
			}
			
			// The toggle gets ObjsRot_Offset, ObjsPos_Offset and __v_Dg0urSGXiv6OYHraPqgMcc as
			// position and size arguments, with FR_Text as its display text. Its output is kept in
			// __slot_FQdxl2EYbaWN5tcoQn3owe.
			__node_Oy06pUjxMwSMz7WPfaCnlV = __node_Oy06pUjxMwSMz7WPfaCnlV.SetPositionSize(
				ObjsRot_Offset
				, ObjsPos_Offset
				, __v_Dg0urSGXiv6OYHraPqgMcc
				) .SetDisplayText(
				FR_Text
				) .GetOutput(out var _VL_Elementa_Widget_Toggle_Elementa_Widget_Toggle_GetOutput_NGcTZBMyFzFNDtvdIZhAW___10);
			
			var __node_Fj2iIkoP2H1PHXRCnVEaLM = __p_Fj2iIkoP2H1PHXRCnVEaLM;
			if (__node_Fj2iIkoP2H1PHXRCnVEaLM is null)
			{
				__node_Fj2iIkoP2H1PHXRCnVEaLM = __p_Fj2iIkoP2H1PHXRCnVEaLM = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Fj2iIkoP2H1PHXRCnVEaLM") /* Patch Node */);
			}
			
			// A read-only text widget (IsEditable false) showing InfoText. The resulting widget
			// goes to __slot_IarMsm2l6HyLctGsiwRe4o.
			__node_Fj2iIkoP2H1PHXRCnVEaLM = __node_Fj2iIkoP2H1PHXRCnVEaLM.SetPositionSize(
				SongAndDataRandomeverbpos
				, __v_FSZOgs9AV4SLTCPd8rIxYR
				, __v_G9Je9bMehtpNaIRTBMdYsk
				) .SetTextAttributes(
				InfoText
				, false /* IsEditable */
				) .GetWidget(out var _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__12);
			
			var __node_VGO1TgaIJ76MJnM6XzhqSr = __p_VGO1TgaIJ76MJnM6XzhqSr;
			if (__node_VGO1TgaIJ76MJnM6XzhqSr is null)
			{
				__node_VGO1TgaIJ76MJnM6XzhqSr = __p_VGO1TgaIJ76MJnM6XzhqSr = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "VGO1TgaIJ76MJnM6XzhqSr") /* Patch Node */);
			}
			
			// A read-only text widget showing SongDataText, positioned with RandomGeneratorPos.
			// The widget goes to __slot_UD9Zc4cpYkxPIIDlyWupdZ.
			__node_VGO1TgaIJ76MJnM6XzhqSr = __node_VGO1TgaIJ76MJnM6XzhqSr.SetPositionSize(
				RandomGeneratorPos
				, __v_EjU8WtIwKVtOMDnFdM3XBL
				, __v_DiBt2eFSpO4MX4LMLbjRmb
				) .SetTextAttributes(
				SongDataText
				, false /* IsEditable */
				) .GetWidget(out var _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__13);
			
			var __node_SvFLJfk3qNNNl6Q2PP9Oza = __p_SvFLJfk3qNNNl6Q2PP9Oza;
			if (__node_SvFLJfk3qNNNl6Q2PP9Oza is null)
			{
				__node_SvFLJfk3qNNNl6Q2PP9Oza = __p_SvFLJfk3qNNNl6Q2PP9Oza = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "SvFLJfk3qNNNl6Q2PP9Oza") /* Patch Node */);
			}
			
			// A read-only text widget whose text argument is the ObjectSpreadEditorPos local. Its
			// first two arguments are TCSSpreadEditorPos and GroupSpreadEditorPos. The widget goes
			// to __slot_BovNeoB1YjDM2OtVF9eFcq.
			__node_SvFLJfk3qNNNl6Q2PP9Oza = __node_SvFLJfk3qNNNl6Q2PP9Oza.SetPositionSize(
				TCSSpreadEditorPos
				, GroupSpreadEditorPos
				, __v_ArJcmeC31Z6NyPo7GKoWKq
				) .SetTextAttributes(
				ObjectSpreadEditorPos
				, false /* IsEditable */
				) .GetWidget(out var _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__14);
			
			var __node_JeHcr2iQcyeNY8cxKNbwyz = __p_JeHcr2iQcyeNY8cxKNbwyz;
			if (__node_JeHcr2iQcyeNY8cxKNbwyz is null)
			{
				// A project reader node, created once and cached. This method does not call it.
				__node_JeHcr2iQcyeNY8cxKNbwyz = __p_JeHcr2iQcyeNY8cxKNbwyz = global::_AuRe4MTCMCreatorM1_5_1_.Main.AUProjectReader_UnA7YqFUEmNQCWRDXAYYqn.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JeHcr2iQcyeNY8cxKNbwyz") /* Patch Node */);
			}
			
			var __node_LPDVAkpPfwOLWF4yOskkup = __p_LPDVAkpPfwOLWF4yOskkup;
			if (__node_LPDVAkpPfwOLWF4yOskkup is null)
			{
				// A fourth group that is only created and cached. Unlike the other three groups,
				// it is neither positioned nor connected to a panel here.
				__node_LPDVAkpPfwOLWF4yOskkup = __p_LPDVAkpPfwOLWF4yOskkup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Context_5950.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LPDVAkpPfwOLWF4yOskkup") /* Patch Node */);
			}
			
			// The result is this instance itself, so callers keep the same reference they called
			// Create on.
			LiveUI_SsvkU1QlbG0M4seTSGAXld __result__ = this;
			
			#region setup outputs
			// All five input pin group fields are cleared to null.
			__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = null;
			
			__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = null;
			
			__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = null;
			
			__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = null;
			
			__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = null;
			#endregion
			
			#region state initialization
			// Writing each node back to its __p_ field is what makes the null checks above find it
			// on the next call. Skipping this store would rebuild that node every time.
			__p_Brz516wjeSNMScZFuIMqj0 = __node_Brz516wjeSNMScZFuIMqj0;
			// Both __cp_LYk1pKpXnqqPIrd3WQbiEX (the builder seed) and ClipNames receive the same
			// committed _ClipNames spread.
			__cp_LYk1pKpXnqqPIrd3WQbiEX = _ClipNames;
			__p_M4q8bqVSHo7MDVSuFcistT = __node_M4q8bqVSHo7MDVSuFcistT;
			__slot_FMm3rdFYHxeLJBAHd5ppk5 = _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_57_1187;
			__p_BYVnbYAYfJjNxkfk97bwi0 = __node_BYVnbYAYfJjNxkfk97bwi0;
			__slot_NmqsW4FiogiMe6RxGFgv91 = _VL_Elementa_Component_Style_Elementa_Component_Utils_TextPropertySetters_59_1149;
			ClipNames = _ClipNames;
			__slot_KpqTCcz5BuyNDhqhmfaumM = __node_LhSyyYPKXXyPhYkaW0yYvc;
			__slot_LY809O8UTmhOMZHg5wiRJT = __node_Vky4dHTOcHLQRSCb656IeC;
			__slot_MyrZiYhGR6aMBxIlUs8Qbt = __node_LkDEzyqIqPcLO6eZQj2anN;
			// BAseparams receives the AI_Beat_Array and Assets_Needed tuple built above.
			BAseparams = _VL_Core_Primitive_Tuple___2Items_Tuple_Create_dj0rf47ip0oNO7GJl0Egfi__16;
			TCamount = BA_Index;
			__p_BNWDmp2DJITOjXkuzBOwzI = __node_BNWDmp2DJITOjXkuzBOwzI;
			__p_JB5YoGo2JU7OQKRCuGxlmA = __node_JB5YoGo2JU7OQKRCuGxlmA;
			__p_C3N9M9ImR5DQVoq52W87IM = __node_C3N9M9ImR5DQVoq52W87IM;
			__p_NSRiBC4sHQsQS4MSVBuHSx = __node_NSRiBC4sHQsQS4MSVBuHSx;
			__p_GstEj34kWfwOHds3ExoTfN = __node_GstEj34kWfwOHds3ExoTfN;
			__p_IxUB2ctN6KJP5TNn6NcdHv = __node_IxUB2ctN6KJP5TNn6NcdHv;
			__p_RFNwfvpgVvkPdTMh1h1OGM = __node_RFNwfvpgVvkPdTMh1h1OGM;
			__p_PPylP51hYa1M7dd06uCZ6p = __node_PPylP51hYa1M7dd06uCZ6p;
			__p_MlnoSEbnwdHPuaMBSSAarK = __node_MlnoSEbnwdHPuaMBSSAarK;
			__p_SPixJ79YBslMvPQu70dtoo = __node_SPixJ79YBslMvPQu70dtoo;
			__p_G7Q2IeQeXz7NIjW9AOasvr = __node_G7Q2IeQeXz7NIjW9AOasvr;
			__p_RbDB2CxJ3ghQIvC2a72jC7 = __node_RbDB2CxJ3ghQIvC2a72jC7;
			__p_U4s0AGrPXSeLETgBINEkbX = __node_U4s0AGrPXSeLETgBINEkbX;
			__p_OStQKZmWnjfLKST3aFZK0o = __node_OStQKZmWnjfLKST3aFZK0o;
			__p_AuRSjrD2ZAGQc0fQRoDvu3 = __node_AuRSjrD2ZAGQc0fQRoDvu3;
			__p_Tdvnaj4VlFKM1YEhD6zmOB = __node_Tdvnaj4VlFKM1YEhD6zmOB;
			__p_FyPCTf5LiwCPoz9iYZD5OK = __node_FyPCTf5LiwCPoz9iYZD5OK;
			__cp_Swqf02gVU9hQXPedTyDhAo = _TCSpread;
			// The builder seed field and the slot share one _TCSpread spread.
			__slot_VEBaWHC1WDWLpaQOlYIpqV = _TCSpread;
			__p_A9OHSwcTPkvPEatTGAWsht = __node_A9OHSwcTPkvPEatTGAWsht;
			__p_FQO3oMoB5YaMOb7gxxMyBa = __node_FQO3oMoB5YaMOb7gxxMyBa;
			__p_TTt31qyWrfiLLSqeyY4s4T = __node_TTt31qyWrfiLLSqeyY4s4T;
			__p_FCN2yCl14zsOpQvPMRkjji = __node_FCN2yCl14zsOpQvPMRkjji;
			__p_DOyNYsfsoM2LUFTLD1v06o = __node_DOyNYsfsoM2LUFTLD1v06o;
			__p_FRCKnTXOj3QQXzpFoPu0YF = __node_FRCKnTXOj3QQXzpFoPu0YF;
			// The three panels are stored a second time in __slot_ fields, next to their __p_
			// fields.
			__slot_FdbIp1h9XVVLAc0iiqR477 = __node_IxUB2ctN6KJP5TNn6NcdHv;
			__slot_RRqVQ1UYUGeQZCD0T6w1Gs = __node_AuRSjrD2ZAGQc0fQRoDvu3;
			__slot_FAZXkGtUc5VMhohekq9NNV = __node_DOyNYsfsoM2LUFTLD1v06o;
			__p_Oy06pUjxMwSMz7WPfaCnlV = __node_Oy06pUjxMwSMz7WPfaCnlV;
			__slot_FQdxl2EYbaWN5tcoQn3owe = _VL_Elementa_Widget_Toggle_Elementa_Widget_Toggle_GetOutput_NGcTZBMyFzFNDtvdIZhAW___10;
			BaseRandomValue = baseRandomValue;
			PlayingEmptySpread = playingEmptySpread;
			__p_Fj2iIkoP2H1PHXRCnVEaLM = __node_Fj2iIkoP2H1PHXRCnVEaLM;
			__slot_IarMsm2l6HyLctGsiwRe4o = _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__12;
			__p_VGO1TgaIJ76MJnM6XzhqSr = __node_VGO1TgaIJ76MJnM6XzhqSr;
			__slot_UD9Zc4cpYkxPIIDlyWupdZ = _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__13;
			__p_SvFLJfk3qNNNl6Q2PP9Oza = __node_SvFLJfk3qNNNl6Q2PP9Oza;
			__slot_BovNeoB1YjDM2OtVF9eFcq = _VL_Elementa_Widget_LayerElementum_Elementa_Widget_Text_UNYsS3dTHuoMNQLdalx4Y4_GetWidget_FwEyOS7xLx2S7K1qjJlcf3__14;
			__p_JeHcr2iQcyeNY8cxKNbwyz = __node_JeHcr2iQcyeNY8cxKNbwyz;
			__p_LPDVAkpPfwOLWF4yOskkup = __node_LPDVAkpPfwOLWF4yOskkup;
			// The counters and flags that follow are reset to 0 or false on every call, whatever
			// they held before.
			__slot_LDpWDMzlNsiPLkNLikubaC = 0;
			__slot_QgeOel63qHqQOAwmlgLTDB = 0;
			__slot_AdlKFybcEu9MVaNkLJoVfy = false;
			__slot_A9YZFi5Pg2bLiNmNpNt1fJ = 0;
			__slot_SnCMada0s80NxTkcOKtZRR = 0;
			__slot_FYuRRppYuI0PcKg2EI5JXG = false;
			__slot_RTTCLN0JR1SOUO28FMP7zj = 0;
			__slot_UziKQETZu8dNMjIGRJwxzh = 0;
			__slot_Lu6bLnrE0fMPzlQco90DSD = false;
			// The three IElementum slots start from IElementum's default value.
			__slot_BpSVw66mdyNNlFazMWs9Dr = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_AwLZHqxPs5rO2qHQliV03l = false;
			__slot_GkWiFTWZ9HlQPwpmpIbEW9 = false;
			__slot_LtbjjyZBrtvLfDi8D7lXiu = false;
			__slot_CqdBdGyBUUENfhsrOrh5DH = false;
			__slot_UjLq6KL5lOgNgckH4aBZqh = false;
			__slot_BRKJcpxf0EHPRNOHz0SXGP = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			__slot_RLEc9DiNLjKNEuXXvIj6pn = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
			// AU3DProjectLoadedParams starts as a default tuple with the same two element types as
			// BAseparams.
			AU3DProjectLoadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
			OBJAmount = 0;
			LightAmount = 0;
			Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
			Enabled = 0;
			ClockPosition = 0d;
			ClockBeat = false;
			// Track values, saved randomizer values, names and clip lists all start as empty
			// spreads of their element types.
			LightsTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			TCTrackValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			RecordRamdomizer = false;
			RDMSavecValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>>();
			SavedObjAmount = 0;
			SavedLightAmount = 0;
			ObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			SavedObjNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			internalrefresh = false;
			ActualOBJsended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			ActualLightSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			ActualTCSended = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LiveObjClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LIveLightClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			LiveTCSClips = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_N87WDAUZa4RMVhPUG5An9l = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			// The three __loop_ fields are set to null, and the neighbouring __cp_ fields are set
			// to empty spreads of int or IElementum_I.
			__loop_IzjTWglz9S7PF1gX5hyiGy = null;
			__cp_MJKxVg0LYNbN4ZeNqvl8tF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_PDHxeue5vRSPwJKDE1amKZ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_OjT4ytRsqZGNBPkD1sgR9b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__loop_Ip3YNkEDgcWOLu0PzQVdAM = null;
			__cp_Vh4UQqRDPquMiSBV8wRvsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_LOnyTZYl37mN791KPBigha = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__loop_RG59cCREV0yPLlgCMVUU4I = null;
			__cp_EHi5OYr7FqvLaCnlwVC4pA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
			__cp_MpwFbzGyMWYLyfUmxEYFES = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			#endregion
			
			// Returns this, with every node field and default above already set.
			return __result__;
		}
	}
}
