/*
 * Produces a version of this patched object whose fields hold a complete new set of values. It
 * picks copy-on-change or in-place update depending on whether the object's context reports
 * immutability. The single method here, __WITH__, takes one argument per stored field. In an
 * immutable context it compares every argument with the current field. It returns the same
 * instance if nothing differs, or a newly constructed instance carrying the arguments if anything
 * does. In a mutable context it writes every argument into the current instance and returns it, so
 * callers must always use the returned reference.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Stride;
using VL.Stride.Shaders.ShaderFX;
using Stride.Graphics;
using _CoreLibBasics_.System;
using _VL_Stride_TextureFX_.Stride.Textures.Mixer;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
	public sealed partial class Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 : VL.Core.PatchedObject<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>, System.IDisposable
	{
		/// <summary>
		/// Parameters mirror the instance fields one to one, in the same order used by the equality
		/// test and the two assignment blocks below. Adding, removing or reordering a field means
		/// editing all four places. A field left out of the equality test would let a change to it
		/// alone return the old instance. A field left out of an assignment block would keep its
		/// previous value on that path. Ints arrive by value; everything else arrives as a
		/// reference that is stored, not duplicated.
		/// </summary>
		internal Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 __WITH__(
			VL.Lib.Collections.Spread<float> __slot_UQ4yEzZwOu1OkpGQdxcdoL,
			int __slot_IvpjwAom5S1LeGninD85Ls,
			int __slot_BWZSdRCzXiFLg6L8VuHypi,
			int __slot_InDsAc9LUlIPKXx8nFlJM9,
			int __slot_NxhpSMFnTehL6zAsl4G3tq,
			int __slot_Gc4jDdg8w87M5mDIkO2kvn,
			int __slot_Sj8lGCOxp38NPqoLAzNFf4,
			int __slot_IrBywDla8NZM5M6ffNG1YJ,
			int __slot_EhETBL5bta1QDKoZnrk5yy,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> SourceParams,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>> EffectsParams,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> GlobalParameters,
			VL.Lib.Collections.Spread<bool> SelectedBangs,
			VL.Lib.Collections.Spread<float> SelectedAdsr,
			VL.Lib.Collections.Spread<float> SelectedReacTime,
			VL.Lib.Collections.Spread<float> GeneralResolution,
			VL.Lib.Collections.Spread<string> Globalfontlist,
			VL.Lib.Collections.Spread<string> LiveTextSpread,
			VL.Lib.Collections.Spread<string> LiveFontNameSpread,
			VL.Lib.Collections.Spread<int> SelectedFontIndexSpread,
			VL.Lib.Collections.Spread<int> TranspModeSpread,
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> globaltextures,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> SendBusActiveSpread,
			Stride.Graphics.Texture BAckColor,
			VL.Lib.Collections.Spread<float> FaderValues,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> BusParametersOut,
			VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed,
			VL.Lib.Collections.Spread<VL.Lib.IO.Path> ImagePathListProcessed,
			BusMixer_JmaCobVrLjQQJH2DZLjSzQ __p_SMMdx3D2UOyNyTcHz8vPZM,
			VL.Core.IVLNode __p_T3ea5niKWHUOWJOBOYgmmk,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_P8oj8kNkJrKNzDYl1mKuaT,
			VL.Lib.Collections.Spread<int> __cp_FFNqg6XQE36PUHT53bs1Ox,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_OsQ5n8sdCwFM7pVVBqLbIZ,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_TJ7mOfFySCfLCxcXDugNXe,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_LBBPEAbdIYWLKyKnPylMUl,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_B00AKbOuKKeM2FK8zvKYMv,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LKZ5oXq6EXvL1CkHyktwEE,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_TDzGUcqtlQZQDByT1nOcqi,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_V7TO8vMa4JjPAwTOMIC4Ba,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_GZb9SDfGt2eLW2XNopBh0z,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_LcioruscRp2MufHqc5TWKC,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_NLRJIFAR2VCOfd9ybOiXXF,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_OT6lKMb22D7PrssyET3y1m,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_GszTeSQuh7pMUZtlMwr3hc,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_LaFaieczwrzLPsdmURREv0,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_SBxXc2GVhyrNcygKZc7ceD,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_G0pepZZE9XwNzaXLDNxO90,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_NP6vd6Y8Nk7LF0AfvCDnju,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Hu7jN3RedLkOSA2p8qjg31,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_C5rjeigX6ijLX1oy3ngagn,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_BhGtW1BkAUhMpDgchdZ538,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_J9TXtnVb4xtNsmXpQVMVfs,
			VisualTrack_FjlPx1zygtaO6WuYIhEd9c __p_Q5BYSDcX27FMOWiWTlP0vx,
			Blend_AFu86hoz4AgPNxFpUGXY6q __p_JpEl362OWUsLhjBkPb4pRa,
			VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_LkaRwZtEqbBL8JDLT4Tybd,
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY,
			FontFinder_HFaNXxsSkixMFcfeym56bP __p_BUvnHjpzSuILnZoTg7nRJt,
			VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_R0ZoIx5IY4hMYxfkfCNKME,
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> __cp_RhyCvnz39pQMYuZlZIOUTQ,
			ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_A110g8kFcFPOvLFjKI44A1)
		{@Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 c = this;if (base.__GetContext__().IsImmutable) {@Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 s;
			// c starts as this and is what the method finally returns. The test joins every term
			// with &&, so evaluation stops at the first mismatch. The eight int slots use ==; the
			// rest use EqualityComparer<T>.Default, which calls the type's own equality and falls
			// back to reference identity if it defines none. It treats two nulls as equal and null
			// against non-null as unequal. Example: if only SelectedBangs differs, each earlier
			// term is true, that term is false, and control goes to the else branch.
			if (
				EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__slot_UQ4yEzZwOu1OkpGQdxcdoL, this.__slot_UQ4yEzZwOu1OkpGQdxcdoL) &&
				__slot_IvpjwAom5S1LeGninD85Ls == this.__slot_IvpjwAom5S1LeGninD85Ls &&
				__slot_BWZSdRCzXiFLg6L8VuHypi == this.__slot_BWZSdRCzXiFLg6L8VuHypi &&
				__slot_InDsAc9LUlIPKXx8nFlJM9 == this.__slot_InDsAc9LUlIPKXx8nFlJM9 &&
				__slot_NxhpSMFnTehL6zAsl4G3tq == this.__slot_NxhpSMFnTehL6zAsl4G3tq &&
				__slot_Gc4jDdg8w87M5mDIkO2kvn == this.__slot_Gc4jDdg8w87M5mDIkO2kvn &&
				__slot_Sj8lGCOxp38NPqoLAzNFf4 == this.__slot_Sj8lGCOxp38NPqoLAzNFf4 &&
				__slot_IrBywDla8NZM5M6ffNG1YJ == this.__slot_IrBywDla8NZM5M6ffNG1YJ &&
				__slot_EhETBL5bta1QDKoZnrk5yy == this.__slot_EhETBL5bta1QDKoZnrk5yy &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(SourceParams, this.SourceParams) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>.Default.Equals(EffectsParams, this.EffectsParams) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(GlobalParameters, this.GlobalParameters) &&
				EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SelectedBangs, this.SelectedBangs) &&
				EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedAdsr, this.SelectedAdsr) &&
				EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(SelectedReacTime, this.SelectedReacTime) &&
				EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(GeneralResolution, this.GeneralResolution) &&
				EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(Globalfontlist, this.Globalfontlist) &&
				EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveTextSpread, this.LiveTextSpread) &&
				EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(LiveFontNameSpread, this.LiveFontNameSpread) &&
				EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(SelectedFontIndexSpread, this.SelectedFontIndexSpread) &&
				EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(TranspModeSpread, this.TranspModeSpread) &&
				EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(globaltextures, this.globaltextures) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(SendBusActiveSpread, this.SendBusActiveSpread) &&
				EqualityComparer<Stride.Graphics.Texture>.Default.Equals(BAckColor, this.BAckColor) &&
				EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(FaderValues, this.FaderValues) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>.Default.Equals(BusParametersOut, this.BusParametersOut) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(VideoPathsListprocessed, this.VideoPathsListprocessed) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(ImagePathListProcessed, this.ImagePathListProcessed) &&
				EqualityComparer<BusMixer_JmaCobVrLjQQJH2DZLjSzQ>.Default.Equals(__p_SMMdx3D2UOyNyTcHz8vPZM, this.__p_SMMdx3D2UOyNyTcHz8vPZM) &&
				EqualityComparer<VL.Core.IVLNode>.Default.Equals(__p_T3ea5niKWHUOWJOBOYgmmk, this.__p_T3ea5niKWHUOWJOBOYgmmk) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_P8oj8kNkJrKNzDYl1mKuaT, this.__p_P8oj8kNkJrKNzDYl1mKuaT) &&
				EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__cp_FFNqg6XQE36PUHT53bs1Ox, this.__cp_FFNqg6XQE36PUHT53bs1Ox) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_OsQ5n8sdCwFM7pVVBqLbIZ, this.__p_OsQ5n8sdCwFM7pVVBqLbIZ) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_TJ7mOfFySCfLCxcXDugNXe, this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_LBBPEAbdIYWLKyKnPylMUl, this.__p_LBBPEAbdIYWLKyKnPylMUl) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_B00AKbOuKKeM2FK8zvKYMv, this.__p_B00AKbOuKKeM2FK8zvKYMv) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_LKZ5oXq6EXvL1CkHyktwEE, this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_TDzGUcqtlQZQDByT1nOcqi, this.__p_TDzGUcqtlQZQDByT1nOcqi) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_V7TO8vMa4JjPAwTOMIC4Ba, this.__p_V7TO8vMa4JjPAwTOMIC4Ba) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_GZb9SDfGt2eLW2XNopBh0z, this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_LcioruscRp2MufHqc5TWKC, this.__p_LcioruscRp2MufHqc5TWKC) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_NLRJIFAR2VCOfd9ybOiXXF, this.__p_NLRJIFAR2VCOfd9ybOiXXF) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_OT6lKMb22D7PrssyET3y1m, this.__monadicValue_OT6lKMb22D7PrssyET3y1m) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_GszTeSQuh7pMUZtlMwr3hc, this.__p_GszTeSQuh7pMUZtlMwr3hc) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_LaFaieczwrzLPsdmURREv0, this.__p_LaFaieczwrzLPsdmURREv0) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_SBxXc2GVhyrNcygKZc7ceD, this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_G0pepZZE9XwNzaXLDNxO90, this.__p_G0pepZZE9XwNzaXLDNxO90) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_NP6vd6Y8Nk7LF0AfvCDnju, this.__p_NP6vd6Y8Nk7LF0AfvCDnju) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_Hu7jN3RedLkOSA2p8qjg31, this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_C5rjeigX6ijLX1oy3ngagn, this.__p_C5rjeigX6ijLX1oy3ngagn) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_BhGtW1BkAUhMpDgchdZ538, this.__p_BhGtW1BkAUhMpDgchdZ538) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_J9TXtnVb4xtNsmXpQVMVfs, this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs) &&
				EqualityComparer<VisualTrack_FjlPx1zygtaO6WuYIhEd9c>.Default.Equals(__p_Q5BYSDcX27FMOWiWTlP0vx, this.__p_Q5BYSDcX27FMOWiWTlP0vx) &&
				EqualityComparer<Blend_AFu86hoz4AgPNxFpUGXY6q>.Default.Equals(__p_JpEl362OWUsLhjBkPb4pRa, this.__p_JpEl362OWUsLhjBkPb4pRa) &&
				EqualityComparer<VL.Stride.Shaders.ShaderFX.SetVar<float>>.Default.Equals(__monadicValue_LkaRwZtEqbBL8JDLT4Tybd, this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd) &&
				EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV, this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY, this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY) &&
				EqualityComparer<FontFinder_HFaNXxsSkixMFcfeym56bP>.Default.Equals(__p_BUvnHjpzSuILnZoTg7nRJt, this.__p_BUvnHjpzSuILnZoTg7nRJt) &&
				EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_R0ZoIx5IY4hMYxfkfCNKME, this.__loop_R0ZoIx5IY4hMYxfkfCNKME) &&
				EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>>>.Default.Equals(__cp_RhyCvnz39pQMYuZlZIOUTQ, this.__cp_RhyCvnz39pQMYuZlZIOUTQ) &&
				EqualityComparer<ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(__p_A110g8kFcFPOvLFjKI44A1, this.__p_A110g8kFcFPOvLFjKI44A1))
			{
				// Every argument matched, so the existing instance is reused and nothing is
				// allocated. A caller comparing the returned reference with its old one finds them
				// identical.
				s = c;
			}
			else
			{
				// At least one argument differs. The new object comes from the constructor that
				// takes the current instance. Every field handled by this method is then
				// overwritten from the arguments, so for these fields the result depends only on
				// the arguments, not on what that constructor carries over. This method writes
				// nothing to the current instance on this path.
				s = new Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8(this);
				// Assignments follow parameter order. Fields whose arguments compared equal to the
				// old values are set again anyway, so no per-field branching is needed.
				s.__slot_UQ4yEzZwOu1OkpGQdxcdoL = __slot_UQ4yEzZwOu1OkpGQdxcdoL;
				s.__slot_IvpjwAom5S1LeGninD85Ls = __slot_IvpjwAom5S1LeGninD85Ls;
				s.__slot_BWZSdRCzXiFLg6L8VuHypi = __slot_BWZSdRCzXiFLg6L8VuHypi;
				s.__slot_InDsAc9LUlIPKXx8nFlJM9 = __slot_InDsAc9LUlIPKXx8nFlJM9;
				s.__slot_NxhpSMFnTehL6zAsl4G3tq = __slot_NxhpSMFnTehL6zAsl4G3tq;
				s.__slot_Gc4jDdg8w87M5mDIkO2kvn = __slot_Gc4jDdg8w87M5mDIkO2kvn;
				s.__slot_Sj8lGCOxp38NPqoLAzNFf4 = __slot_Sj8lGCOxp38NPqoLAzNFf4;
				s.__slot_IrBywDla8NZM5M6ffNG1YJ = __slot_IrBywDla8NZM5M6ffNG1YJ;
				s.__slot_EhETBL5bta1QDKoZnrk5yy = __slot_EhETBL5bta1QDKoZnrk5yy;
				// Spread-valued fields such as SourceParams and EffectsParams are assigned by
				// reference. The new instance holds the very spread objects the caller passed.
				s.SourceParams = SourceParams;
				s.EffectsParams = EffectsParams;
				s.GlobalParameters = GlobalParameters;
				s.SelectedBangs = SelectedBangs;
				s.SelectedAdsr = SelectedAdsr;
				s.SelectedReacTime = SelectedReacTime;
				s.GeneralResolution = GeneralResolution;
				s.Globalfontlist = Globalfontlist;
				s.LiveTextSpread = LiveTextSpread;
				s.LiveFontNameSpread = LiveFontNameSpread;
				s.SelectedFontIndexSpread = SelectedFontIndexSpread;
				s.TranspModeSpread = TranspModeSpread;
				s.globaltextures = globaltextures;
				s.SendBusActiveSpread = SendBusActiveSpread;
				// BAckColor is a single texture rather than a spread. The assignment stores the
				// reference only, and neither creates nor releases a texture.
				s.BAckColor = BAckColor;
				s.FaderValues = FaderValues;
				s.BusParametersOut = BusParametersOut;
				s.VideoPathsListprocessed = VideoPathsListprocessed;
				s.ImagePathListProcessed = ImagePathListProcessed;
				// From here the fields hold node objects and helper values rather than plain data.
				// Storing them means the new instance refers to the same node objects the caller
				// passed in.
				s.__p_SMMdx3D2UOyNyTcHz8vPZM = __p_SMMdx3D2UOyNyTcHz8vPZM;
				s.__p_T3ea5niKWHUOWJOBOYgmmk = __p_T3ea5niKWHUOWJOBOYgmmk;
				// VisualTrack, Blend and SetVar<float> fields come in eight groups of three, in
				// the same fixed order in the parameter list and in each block. Keep that grouping
				// aligned when editing.
				s.__p_P8oj8kNkJrKNzDYl1mKuaT = __p_P8oj8kNkJrKNzDYl1mKuaT;
				// __cp_FFNqg6XQE36PUHT53bs1Ox is an int spread placed between the first
				// VisualTrack field and the first Blend field in every block. Keep that position
				// so the blocks stay comparable.
				s.__cp_FFNqg6XQE36PUHT53bs1Ox = __cp_FFNqg6XQE36PUHT53bs1Ox;
				s.__p_OsQ5n8sdCwFM7pVVBqLbIZ = __p_OsQ5n8sdCwFM7pVVBqLbIZ;
				// Each SetVar<float> is compared and stored like any other reference-typed field.
				// Nothing here reads or evaluates the value it wraps.
				s.__monadicValue_TJ7mOfFySCfLCxcXDugNXe = __monadicValue_TJ7mOfFySCfLCxcXDugNXe;
				s.__p_LBBPEAbdIYWLKyKnPylMUl = __p_LBBPEAbdIYWLKyKnPylMUl;
				s.__p_B00AKbOuKKeM2FK8zvKYMv = __p_B00AKbOuKKeM2FK8zvKYMv;
				s.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE = __monadicValue_LKZ5oXq6EXvL1CkHyktwEE;
				s.__p_TDzGUcqtlQZQDByT1nOcqi = __p_TDzGUcqtlQZQDByT1nOcqi;
				s.__p_V7TO8vMa4JjPAwTOMIC4Ba = __p_V7TO8vMa4JjPAwTOMIC4Ba;
				s.__monadicValue_GZb9SDfGt2eLW2XNopBh0z = __monadicValue_GZb9SDfGt2eLW2XNopBh0z;
				s.__p_LcioruscRp2MufHqc5TWKC = __p_LcioruscRp2MufHqc5TWKC;
				s.__p_NLRJIFAR2VCOfd9ybOiXXF = __p_NLRJIFAR2VCOfd9ybOiXXF;
				s.__monadicValue_OT6lKMb22D7PrssyET3y1m = __monadicValue_OT6lKMb22D7PrssyET3y1m;
				s.__p_GszTeSQuh7pMUZtlMwr3hc = __p_GszTeSQuh7pMUZtlMwr3hc;
				s.__p_LaFaieczwrzLPsdmURREv0 = __p_LaFaieczwrzLPsdmURREv0;
				s.__monadicValue_SBxXc2GVhyrNcygKZc7ceD = __monadicValue_SBxXc2GVhyrNcygKZc7ceD;
				s.__p_G0pepZZE9XwNzaXLDNxO90 = __p_G0pepZZE9XwNzaXLDNxO90;
				s.__p_NP6vd6Y8Nk7LF0AfvCDnju = __p_NP6vd6Y8Nk7LF0AfvCDnju;
				s.__monadicValue_Hu7jN3RedLkOSA2p8qjg31 = __monadicValue_Hu7jN3RedLkOSA2p8qjg31;
				s.__p_C5rjeigX6ijLX1oy3ngagn = __p_C5rjeigX6ijLX1oy3ngagn;
				s.__p_BhGtW1BkAUhMpDgchdZ538 = __p_BhGtW1BkAUhMpDgchdZ538;
				s.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs = __monadicValue_J9TXtnVb4xtNsmXpQVMVfs;
				s.__p_Q5BYSDcX27FMOWiWTlP0vx = __p_Q5BYSDcX27FMOWiWTlP0vx;
				s.__p_JpEl362OWUsLhjBkPb4pRa = __p_JpEl362OWUsLhjBkPb4pRa;
				s.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd = __monadicValue_LkaRwZtEqbBL8JDLT4Tybd;
				// The two pin-group fields store a texture spread and a three-level string spread.
				// Both go through the same reference assignment as the other spreads.
				s.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV;
				s.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY;
				s.__p_BUvnHjpzSuILnZoTg7nRJt = __p_BUvnHjpzSuILnZoTg7nRJt;
				// The ImmutableLifetimeManager is carried over like any other field. This method
				// does not create, reset or dispose it, so whatever it holds moves with the
				// reference into the new instance.
				s.__loop_R0ZoIx5IY4hMYxfkfCNKME = __loop_R0ZoIx5IY4hMYxfkfCNKME;
				s.__cp_RhyCvnz39pQMYuZlZIOUTQ = __cp_RhyCvnz39pQMYuZlZIOUTQ;
				// Final assignment on the copy path. After it s is fully populated and becomes the
				// value returned through c.
				s.__p_A110g8kFcFPOvLFjKI44A1 = __p_A110g8kFcFPOvLFjKI44A1;
			}
			// On the immutable path c becomes either the reused instance or the newly built one,
			// and the return below yields it.
			c = s;}
			else
			{
			// Mutable context: no comparison is made. Every field of the current instance is
			// overwritten in place, even when the new value equals the old one. Any other holder
			// of a reference to this object sees the new values at once, which the immutable path
			// never causes.
			this.__slot_UQ4yEzZwOu1OkpGQdxcdoL = __slot_UQ4yEzZwOu1OkpGQdxcdoL;
			this.__slot_IvpjwAom5S1LeGninD85Ls = __slot_IvpjwAom5S1LeGninD85Ls;
			this.__slot_BWZSdRCzXiFLg6L8VuHypi = __slot_BWZSdRCzXiFLg6L8VuHypi;
			this.__slot_InDsAc9LUlIPKXx8nFlJM9 = __slot_InDsAc9LUlIPKXx8nFlJM9;
			this.__slot_NxhpSMFnTehL6zAsl4G3tq = __slot_NxhpSMFnTehL6zAsl4G3tq;
			this.__slot_Gc4jDdg8w87M5mDIkO2kvn = __slot_Gc4jDdg8w87M5mDIkO2kvn;
			this.__slot_Sj8lGCOxp38NPqoLAzNFf4 = __slot_Sj8lGCOxp38NPqoLAzNFf4;
			this.__slot_IrBywDla8NZM5M6ffNG1YJ = __slot_IrBywDla8NZM5M6ffNG1YJ;
			this.__slot_EhETBL5bta1QDKoZnrk5yy = __slot_EhETBL5bta1QDKoZnrk5yy;
			// Nothing from the previous values survives for these fields. A null argument is
			// stored as null, since no check stands in front of the assignments.
			this.SourceParams = SourceParams;
			this.EffectsParams = EffectsParams;
			this.GlobalParameters = GlobalParameters;
			this.SelectedBangs = SelectedBangs;
			this.SelectedAdsr = SelectedAdsr;
			this.SelectedReacTime = SelectedReacTime;
			this.GeneralResolution = GeneralResolution;
			this.Globalfontlist = Globalfontlist;
			this.LiveTextSpread = LiveTextSpread;
			this.LiveFontNameSpread = LiveFontNameSpread;
			this.SelectedFontIndexSpread = SelectedFontIndexSpread;
			this.TranspModeSpread = TranspModeSpread;
			this.globaltextures = globaltextures;
			this.SendBusActiveSpread = SendBusActiveSpread;
			this.BAckColor = BAckColor;
			this.FaderValues = FaderValues;
			this.BusParametersOut = BusParametersOut;
			this.VideoPathsListprocessed = VideoPathsListprocessed;
			this.ImagePathListProcessed = ImagePathListProcessed;
			// Replacing a node reference here does not dispose the object it pointed to. The
			// method only swaps references, so the lifetime of the previous objects is handled
			// elsewhere, if at all.
			this.__p_SMMdx3D2UOyNyTcHz8vPZM = __p_SMMdx3D2UOyNyTcHz8vPZM;
			this.__p_T3ea5niKWHUOWJOBOYgmmk = __p_T3ea5niKWHUOWJOBOYgmmk;
			this.__p_P8oj8kNkJrKNzDYl1mKuaT = __p_P8oj8kNkJrKNzDYl1mKuaT;
			// The int spread keeps its place between the first VisualTrack and Blend fields,
			// matching the parameter list and the copy block.
			this.__cp_FFNqg6XQE36PUHT53bs1Ox = __cp_FFNqg6XQE36PUHT53bs1Ox;
			this.__p_OsQ5n8sdCwFM7pVVBqLbIZ = __p_OsQ5n8sdCwFM7pVVBqLbIZ;
			this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe = __monadicValue_TJ7mOfFySCfLCxcXDugNXe;
			this.__p_LBBPEAbdIYWLKyKnPylMUl = __p_LBBPEAbdIYWLKyKnPylMUl;
			this.__p_B00AKbOuKKeM2FK8zvKYMv = __p_B00AKbOuKKeM2FK8zvKYMv;
			this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE = __monadicValue_LKZ5oXq6EXvL1CkHyktwEE;
			this.__p_TDzGUcqtlQZQDByT1nOcqi = __p_TDzGUcqtlQZQDByT1nOcqi;
			this.__p_V7TO8vMa4JjPAwTOMIC4Ba = __p_V7TO8vMa4JjPAwTOMIC4Ba;
			this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z = __monadicValue_GZb9SDfGt2eLW2XNopBh0z;
			this.__p_LcioruscRp2MufHqc5TWKC = __p_LcioruscRp2MufHqc5TWKC;
			this.__p_NLRJIFAR2VCOfd9ybOiXXF = __p_NLRJIFAR2VCOfd9ybOiXXF;
			this.__monadicValue_OT6lKMb22D7PrssyET3y1m = __monadicValue_OT6lKMb22D7PrssyET3y1m;
			this.__p_GszTeSQuh7pMUZtlMwr3hc = __p_GszTeSQuh7pMUZtlMwr3hc;
			this.__p_LaFaieczwrzLPsdmURREv0 = __p_LaFaieczwrzLPsdmURREv0;
			this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD = __monadicValue_SBxXc2GVhyrNcygKZc7ceD;
			this.__p_G0pepZZE9XwNzaXLDNxO90 = __p_G0pepZZE9XwNzaXLDNxO90;
			this.__p_NP6vd6Y8Nk7LF0AfvCDnju = __p_NP6vd6Y8Nk7LF0AfvCDnju;
			this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31 = __monadicValue_Hu7jN3RedLkOSA2p8qjg31;
			this.__p_C5rjeigX6ijLX1oy3ngagn = __p_C5rjeigX6ijLX1oy3ngagn;
			this.__p_BhGtW1BkAUhMpDgchdZ538 = __p_BhGtW1BkAUhMpDgchdZ538;
			this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs = __monadicValue_J9TXtnVb4xtNsmXpQVMVfs;
			this.__p_Q5BYSDcX27FMOWiWTlP0vx = __p_Q5BYSDcX27FMOWiWTlP0vx;
			this.__p_JpEl362OWUsLhjBkPb4pRa = __p_JpEl362OWUsLhjBkPb4pRa;
			this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd = __monadicValue_LkaRwZtEqbBL8JDLT4Tybd;
			// The pin-group and remaining helper fields close the block in the same order as the
			// copy branch. The two blocks can be compared line by line when a field is added.
			this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = __pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV;
			this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = __pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY;
			this.__p_BUvnHjpzSuILnZoTg7nRJt = __p_BUvnHjpzSuILnZoTg7nRJt;
			this.__loop_R0ZoIx5IY4hMYxfkfCNKME = __loop_R0ZoIx5IY4hMYxfkfCNKME;
			this.__cp_RhyCvnz39pQMYuZlZIOUTQ = __cp_RhyCvnz39pQMYuZlZIOUTQ;
			// Last assignment on the mutable path. c still refers to this, so the caller gets back
			// the very object it called on, now holding the new values.
			this.__p_A110g8kFcFPOvLFjKI44A1 = __p_A110g8kFcFPOvLFjKI44A1;
			}return c;
		}
	}
}
