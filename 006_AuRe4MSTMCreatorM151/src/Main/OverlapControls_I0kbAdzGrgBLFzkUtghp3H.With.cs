/*
 * Produces an instance of this partial class that carries a given set of field values, either by
 * writing them into the current object or by leaving it untouched and returning a new copy. The
 * choice depends on whether the object's context reports itself as immutable. In that case every
 * argument is first compared with the matching field. If nothing differs, the same object is
 * returned; otherwise a copy is built from it and the new values are applied on top. The fields
 * cover state slots, layers and paints, timeline inputs such as bounds, project time, clock
 * position, mouse, tempo, zoom, seek position, snap and view position, and per-node instances, pin
 * spreads and caches. New values only reach code that keeps the returned reference, because in
 * immutable mode it can differ from the receiver.
 */
#pragma warning disable 109
using System;
using VL.Core;
using VL.Core.Diagnostics;

#pragma warning restore 109
#nullable enable
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
	public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H : VL.Core.PatchedObject<OverlapControls_I0kbAdzGrgBLFzkUtghp3H>, System.IDisposable
	{
		/// <summary>
		/// Takes one argument per field, each named exactly like its field, so inside the body the
		/// bare name is the argument and only the `this.` form reaches the field. Adding a field
		/// means touching four places: the parameter list, the comparison, the object initializer
		/// and the in-place block. If a field is left out of the comparison, a call that changes
		/// only that field returns the old object with the old value. If it is left out of the
		/// initializer, the copy keeps whatever the copy constructor gives it.
		/// </summary>
		internal OverlapControls_I0kbAdzGrgBLFzkUtghp3H __WITH__(Stride.Core.Mathematics.Vector2 __slot_Vx4bSHFV8StQJlrYz60Km9, Stride.Core.Mathematics.Vector2 __slot_ReWgYJMan1INJQpD3A2chg, Stride.Core.Mathematics.Vector2 __slot_My2JumcLWJaQVao6kTXU6W, Stride.Core.Mathematics.Vector2 __slot_KZ5TNIe2QhZMH0upaxbFXc, bool __slot_GXKeGFoTGWaLlbXitN1phq, Stride.Core.Mathematics.Vector2 __slot_Nf1haKheIZ1LLfOBlY28Oq, bool __slot_A3vVeFjyWD4PIv4McdmMMN, bool __slot_Nuy3xr2e0n9M75Kub0ahXk, bool __slot_MdVg4hoMFJBNdoZ9W6W4bu, bool __slot_K6csXFNkgIKLn1kz21mQXE, bool __slot_P5IXrjZt2egQE3R6NedOM3, bool __slot_MmviJ0MKWbzO0l3GOH4oln, bool __slot_UfY6xAG4ZtdPXqF0rPAGdj, VL.Skia.ILayer __slot_TZwdwYOSxoFOjDgU9shYwg, VL.Skia.ILayer __slot_G7kv2Kh5QpWLlHbeBCLERL, VL.Skia.ILayer __slot_BPV7vzdsviBQCFJzzmCvCo, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_DdOmZ3Hg2XKOtOmjv5c3V6, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_VPljndS7sHDPE3wcSScJSV, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_KblR39kpfuNLlgMEftcJio, VL.Skia.ILayer LayerOut, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R SkiaColor1, Stride.Core.Mathematics.Vector2 TimelineUiBounds, int ProjectTime, double ClockPosition, VL.Lib.IO.IMouse Mouse, int Bpmvalue, float ZoomRatio, bool radiostate, Stride.Core.Mathematics.Vector2 seekpose, bool Snap, float ViewPositionToget, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_IPgBBpF9hbyOSC31HI86sq, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, int, int), System.ValueTuple<VL.Skia.ILayer>> __cache_PZY1aqqZplVN1jc8vxpvbL, global::_VL_Skia_.Graphics.Skia.IO.Mouse.MouseState_BNOhaxXysw1MZBzyJMI18t __p_GAAnZTvmUHkNaE9IOGSMuf, global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV, radiomid_FwuHNHf7bxLO18hLy108L1 __p_Dl2J2qe8bdcNd8UWofoENQ, global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw, global::VL.Lib.Collections.Spread<bool> __pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2, radiomid_FwuHNHf7bxLO18hLy108L1 __p_R5MD8ndpXLWLGmj4N3750s, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<float> __p_DQNGNWXaKc6OH4IzRxe8FJ, global::_CoreLibBasics_.Animation.FrameBased.FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<Stride.Core.Mathematics.Vector2> __p_VHd3rfGdjxIP0IrsescI9O, global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_AuvLt5aByiTM9rU3IFXqvi, global::_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<bool> __p_ScFlW87MGmmPk7FBWNt8De, global::VL.Lib.Collections.Spread<double> __pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_NdTAsMNqHhpNHS7wufgZeW, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_C8oheUD9q9TLlO4MdCCIx2, global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_JU8FgSuRy1LPs6eA8zQneh, radiomid_FwuHNHf7bxLO18hLy108L1 __p_CRVCqVLEwM3Pr7yQaoOu2X, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_JYUQoRgYdbxL3yLEMsTLDC, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_PKxLRyfii7ULQ4EVU3v6Hu, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_BqX5lW12guJPJa6aBEoHQ4, global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_IYqdO6qRKFNNnsYb9kPn4r, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<global::VL.Lib.Collections.Spread<VL.Skia.ILayer>>> __cache_TGuXRLVJbnENclKFDFUDUr, global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_V2hDsknVJSFNtp6uYq8JYL, global::_CoreLibBasics_.Control.Toggle_NRtjXBFlZv8LkW1dAEOgnz __p_U4uWDSUvmOAMcGj8LRn85J, global::VL.Lib.Collections.Spread<float> __pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_PKGBOE9jAZJLlkmq2Q7H7H, global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_SYd0NjItBV6NhzWAYN4qvq, radiomid_FwuHNHf7bxLO18hLy108L1 __p_LatpBxJdB51NjA2VaPhwAz, global::VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc, global::_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_E93QbNKrSKzPfLd9tU9qGf, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_CG5p5SlHVBdQKkrgFT9RU5, global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_AwQM4lvxwPgQDQnKmNJhW0, global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN __p_EGgBxyColBcL0e8YhoRzd7, global::_VL_Skia_.Graphics.Skia.Paint.SetStyle_K86rgtlymU8NzNDsMxFLvX __p_KlDgCxTxDycP9lx8dYTwDQ, global::_VL_Skia_.Graphics.Skia.Paint.SetStrokeWidth_KnQo797H9sWM7zw8vskJYm __p_MMt6kHKlj6ZPwc6UoJxqQb, global::_VL_Skia_.Graphics.Skia.Paint.SetStrokeCap_BHhG72VK9aGMrt8yFiiyZJ __p_AiV5W6fwBprLf2reKg5Nk8, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_NsBn1zzuDhiMz1Pq0Ak2zH, global::_VL_Skia_.Graphics.Skia.Layers.Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh __p_BnZh3TJ9hZrMnuWXLufXIy, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_I2KToqmzWclM0h6yG527Ig, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_C43QU6UjWxnMgqj6Yo9B3h, global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_QrgFpJf6oDuMMht7gYOuUc, global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_BTgingw8pb0PoC2VeuiH2r)
		{
			// The result starts as the receiver itself. It is replaced only when the immutable
			// branch finds a difference, so both the in-place path and an unchanged immutable call
			// return the very object the method was called on.
			var _ = this;
			// The context is asked on every call rather than remembered. Its flag alone decides
			// between building a copy and overwriting fields in place.
			if (__GetContext__().IsImmutable)
			{
				// The helper is static, so it captures nothing from the method. It delegates to
				// the default equality comparer for T, which accepts null on either side without
				// throwing: two nulls count as equal, and null against non-null counts as
				// different. For reference types that do not override Equals, this amounts to
				// identity, so a distinct but identical node or cache object still counts as a
				// change.
				static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);
				// The chain of `&&` short-circuits, so evaluation stops at the first field that
				// differs and the rest are not compared. Bool, int, float, double and Vector2
				// fields use `==` directly; everything else goes through the helper. Example:
				// ClockPosition 1.5 against a stored 1.5 passes and the chain continues, while 1.5
				// against 1.75 yields false and forces a copy. Under IEEE rules NaN never equals
				// NaN. If ClockPosition, ZoomRatio or ViewPositionToget holds NaN on both sides,
				// the result is false every time and a new copy is made on each call.
				var unchanged = __slot_Vx4bSHFV8StQJlrYz60Km9 == this.__slot_Vx4bSHFV8StQJlrYz60Km9
					&& __slot_ReWgYJMan1INJQpD3A2chg == this.__slot_ReWgYJMan1INJQpD3A2chg
					&& __slot_My2JumcLWJaQVao6kTXU6W == this.__slot_My2JumcLWJaQVao6kTXU6W
					&& __slot_KZ5TNIe2QhZMH0upaxbFXc == this.__slot_KZ5TNIe2QhZMH0upaxbFXc
					&& __slot_GXKeGFoTGWaLlbXitN1phq == this.__slot_GXKeGFoTGWaLlbXitN1phq
					&& __slot_Nf1haKheIZ1LLfOBlY28Oq == this.__slot_Nf1haKheIZ1LLfOBlY28Oq
					&& __slot_A3vVeFjyWD4PIv4McdmMMN == this.__slot_A3vVeFjyWD4PIv4McdmMMN
					&& __slot_Nuy3xr2e0n9M75Kub0ahXk == this.__slot_Nuy3xr2e0n9M75Kub0ahXk
					&& __slot_MdVg4hoMFJBNdoZ9W6W4bu == this.__slot_MdVg4hoMFJBNdoZ9W6W4bu
					&& __slot_K6csXFNkgIKLn1kz21mQXE == this.__slot_K6csXFNkgIKLn1kz21mQXE
					&& __slot_P5IXrjZt2egQE3R6NedOM3 == this.__slot_P5IXrjZt2egQE3R6NedOM3
					&& __slot_MmviJ0MKWbzO0l3GOH4oln == this.__slot_MmviJ0MKWbzO0l3GOH4oln
					&& __slot_UfY6xAG4ZtdPXqF0rPAGdj == this.__slot_UfY6xAG4ZtdPXqF0rPAGdj
					&& Same(__slot_TZwdwYOSxoFOjDgU9shYwg, this.__slot_TZwdwYOSxoFOjDgU9shYwg)
					&& Same(__slot_G7kv2Kh5QpWLlHbeBCLERL, this.__slot_G7kv2Kh5QpWLlHbeBCLERL)
					&& Same(__slot_BPV7vzdsviBQCFJzzmCvCo, this.__slot_BPV7vzdsviBQCFJzzmCvCo)
					&& Same(__slot_DdOmZ3Hg2XKOtOmjv5c3V6, this.__slot_DdOmZ3Hg2XKOtOmjv5c3V6)
					&& Same(__slot_VPljndS7sHDPE3wcSScJSV, this.__slot_VPljndS7sHDPE3wcSScJSV)
					&& Same(__slot_KblR39kpfuNLlgMEftcJio, this.__slot_KblR39kpfuNLlgMEftcJio)
					&& Same(LayerOut, this.LayerOut)
					&& Same(SkiaColor1, this.SkiaColor1)
					&& TimelineUiBounds == this.TimelineUiBounds
					&& ProjectTime == this.ProjectTime
					&& ClockPosition == this.ClockPosition
					&& Same(Mouse, this.Mouse)
					&& Bpmvalue == this.Bpmvalue
					&& ZoomRatio == this.ZoomRatio
					&& radiostate == this.radiostate
					&& seekpose == this.seekpose
					&& Snap == this.Snap
					&& ViewPositionToget == this.ViewPositionToget
					&& Same(__p_IPgBBpF9hbyOSC31HI86sq, this.__p_IPgBBpF9hbyOSC31HI86sq)
					&& Same(__cache_PZY1aqqZplVN1jc8vxpvbL, this.__cache_PZY1aqqZplVN1jc8vxpvbL)
					&& Same(__p_GAAnZTvmUHkNaE9IOGSMuf, this.__p_GAAnZTvmUHkNaE9IOGSMuf)
					&& Same(__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV, this.__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV)
					&& Same(__p_Dl2J2qe8bdcNd8UWofoENQ, this.__p_Dl2J2qe8bdcNd8UWofoENQ)
					&& Same(__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw, this.__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw)
					&& Same(__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2, this.__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2)
					&& Same(__p_R5MD8ndpXLWLGmj4N3750s, this.__p_R5MD8ndpXLWLGmj4N3750s)
					&& Same(__p_DQNGNWXaKc6OH4IzRxe8FJ, this.__p_DQNGNWXaKc6OH4IzRxe8FJ)
					&& Same(__p_VHd3rfGdjxIP0IrsescI9O, this.__p_VHd3rfGdjxIP0IrsescI9O)
					&& Same(__p_AuvLt5aByiTM9rU3IFXqvi, this.__p_AuvLt5aByiTM9rU3IFXqvi)
					&& Same(__p_ScFlW87MGmmPk7FBWNt8De, this.__p_ScFlW87MGmmPk7FBWNt8De)
					&& Same(__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0, this.__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0)
					&& Same(__p_NdTAsMNqHhpNHS7wufgZeW, this.__p_NdTAsMNqHhpNHS7wufgZeW)
					&& Same(__p_C8oheUD9q9TLlO4MdCCIx2, this.__p_C8oheUD9q9TLlO4MdCCIx2)
					&& Same(__p_JU8FgSuRy1LPs6eA8zQneh, this.__p_JU8FgSuRy1LPs6eA8zQneh)
					&& Same(__p_CRVCqVLEwM3Pr7yQaoOu2X, this.__p_CRVCqVLEwM3Pr7yQaoOu2X)
					&& Same(__p_JYUQoRgYdbxL3yLEMsTLDC, this.__p_JYUQoRgYdbxL3yLEMsTLDC)
					&& Same(__p_PKxLRyfii7ULQ4EVU3v6Hu, this.__p_PKxLRyfii7ULQ4EVU3v6Hu)
					&& Same(__p_BqX5lW12guJPJa6aBEoHQ4, this.__p_BqX5lW12guJPJa6aBEoHQ4)
					&& Same(__p_IYqdO6qRKFNNnsYb9kPn4r, this.__p_IYqdO6qRKFNNnsYb9kPn4r)
					&& Same(__cache_TGuXRLVJbnENclKFDFUDUr, this.__cache_TGuXRLVJbnENclKFDFUDUr)
					&& Same(__p_V2hDsknVJSFNtp6uYq8JYL, this.__p_V2hDsknVJSFNtp6uYq8JYL)
					&& Same(__p_U4uWDSUvmOAMcGj8LRn85J, this.__p_U4uWDSUvmOAMcGj8LRn85J)
					&& Same(__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb, this.__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb)
					&& Same(__p_PKGBOE9jAZJLlkmq2Q7H7H, this.__p_PKGBOE9jAZJLlkmq2Q7H7H)
					&& Same(__p_SYd0NjItBV6NhzWAYN4qvq, this.__p_SYd0NjItBV6NhzWAYN4qvq)
					&& Same(__p_LatpBxJdB51NjA2VaPhwAz, this.__p_LatpBxJdB51NjA2VaPhwAz)
					&& Same(__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc, this.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc)
					&& Same(__p_E93QbNKrSKzPfLd9tU9qGf, this.__p_E93QbNKrSKzPfLd9tU9qGf)
					&& Same(__p_CG5p5SlHVBdQKkrgFT9RU5, this.__p_CG5p5SlHVBdQKkrgFT9RU5)
					&& Same(__p_AwQM4lvxwPgQDQnKmNJhW0, this.__p_AwQM4lvxwPgQDQnKmNJhW0)
					&& Same(__p_EGgBxyColBcL0e8YhoRzd7, this.__p_EGgBxyColBcL0e8YhoRzd7)
					&& Same(__p_KlDgCxTxDycP9lx8dYTwDQ, this.__p_KlDgCxTxDycP9lx8dYTwDQ)
					&& Same(__p_MMt6kHKlj6ZPwc6UoJxqQb, this.__p_MMt6kHKlj6ZPwc6UoJxqQb)
					&& Same(__p_AiV5W6fwBprLf2reKg5Nk8, this.__p_AiV5W6fwBprLf2reKg5Nk8)
					&& Same(__p_NsBn1zzuDhiMz1Pq0Ak2zH, this.__p_NsBn1zzuDhiMz1Pq0Ak2zH)
					&& Same(__p_BnZh3TJ9hZrMnuWXLufXIy, this.__p_BnZh3TJ9hZrMnuWXLufXIy)
					&& Same(__p_I2KToqmzWclM0h6yG527Ig, this.__p_I2KToqmzWclM0h6yG527Ig)
					&& Same(__p_C43QU6UjWxnMgqj6Yo9B3h, this.__p_C43QU6UjWxnMgqj6Yo9B3h)
					&& Same(__p_QrgFpJf6oDuMMht7gYOuUc, this.__p_QrgFpJf6oDuMMht7gYOuUc)
					&& Same(__p_BTgingw8pb0PoC2VeuiH2r, this.__p_BTgingw8pb0PoC2VeuiH2r);
				// When every value matches, nothing is allocated and the receiver is returned. A
				// result that is reference-equal to the receiver therefore means no field changed
				// on this path.
				if (!unchanged)
				{
				// The copy constructor receives the current object. The object initializer then
				// runs after the constructor body, so each listed field ends up holding the
				// argument value whatever the constructor copied. This method writes none of the
				// receiver's own fields on this path, so code still holding the old reference
				// keeps seeing the old values.
				_ = new OverlapControls_I0kbAdzGrgBLFzkUtghp3H(this)
				{__slot_Vx4bSHFV8StQJlrYz60Km9 = __slot_Vx4bSHFV8StQJlrYz60Km9,
				__slot_ReWgYJMan1INJQpD3A2chg = __slot_ReWgYJMan1INJQpD3A2chg,
				__slot_My2JumcLWJaQVao6kTXU6W = __slot_My2JumcLWJaQVao6kTXU6W,
				__slot_KZ5TNIe2QhZMH0upaxbFXc = __slot_KZ5TNIe2QhZMH0upaxbFXc,
				__slot_GXKeGFoTGWaLlbXitN1phq = __slot_GXKeGFoTGWaLlbXitN1phq,
				__slot_Nf1haKheIZ1LLfOBlY28Oq = __slot_Nf1haKheIZ1LLfOBlY28Oq,
				__slot_A3vVeFjyWD4PIv4McdmMMN = __slot_A3vVeFjyWD4PIv4McdmMMN,
				__slot_Nuy3xr2e0n9M75Kub0ahXk = __slot_Nuy3xr2e0n9M75Kub0ahXk,
				__slot_MdVg4hoMFJBNdoZ9W6W4bu = __slot_MdVg4hoMFJBNdoZ9W6W4bu,
				__slot_K6csXFNkgIKLn1kz21mQXE = __slot_K6csXFNkgIKLn1kz21mQXE,
				__slot_P5IXrjZt2egQE3R6NedOM3 = __slot_P5IXrjZt2egQE3R6NedOM3,
				__slot_MmviJ0MKWbzO0l3GOH4oln = __slot_MmviJ0MKWbzO0l3GOH4oln,
				__slot_UfY6xAG4ZtdPXqF0rPAGdj = __slot_UfY6xAG4ZtdPXqF0rPAGdj,
				__slot_TZwdwYOSxoFOjDgU9shYwg = __slot_TZwdwYOSxoFOjDgU9shYwg,
				__slot_G7kv2Kh5QpWLlHbeBCLERL = __slot_G7kv2Kh5QpWLlHbeBCLERL,
				__slot_BPV7vzdsviBQCFJzzmCvCo = __slot_BPV7vzdsviBQCFJzzmCvCo,
				__slot_DdOmZ3Hg2XKOtOmjv5c3V6 = __slot_DdOmZ3Hg2XKOtOmjv5c3V6,
				__slot_VPljndS7sHDPE3wcSScJSV = __slot_VPljndS7sHDPE3wcSScJSV,
				__slot_KblR39kpfuNLlgMEftcJio = __slot_KblR39kpfuNLlgMEftcJio,
				LayerOut = LayerOut,
				SkiaColor1 = SkiaColor1,
				TimelineUiBounds = TimelineUiBounds,
				ProjectTime = ProjectTime,
				ClockPosition = ClockPosition,
				Mouse = Mouse,
				Bpmvalue = Bpmvalue,
				ZoomRatio = ZoomRatio,
				radiostate = radiostate,
				seekpose = seekpose,
				Snap = Snap,
				ViewPositionToget = ViewPositionToget,
				__p_IPgBBpF9hbyOSC31HI86sq = __p_IPgBBpF9hbyOSC31HI86sq,
				__cache_PZY1aqqZplVN1jc8vxpvbL = __cache_PZY1aqqZplVN1jc8vxpvbL,
				__p_GAAnZTvmUHkNaE9IOGSMuf = __p_GAAnZTvmUHkNaE9IOGSMuf,
				__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV = __pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV,
				__p_Dl2J2qe8bdcNd8UWofoENQ = __p_Dl2J2qe8bdcNd8UWofoENQ,
				__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw = __pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw,
				__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2 = __pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2,
				__p_R5MD8ndpXLWLGmj4N3750s = __p_R5MD8ndpXLWLGmj4N3750s,
				__p_DQNGNWXaKc6OH4IzRxe8FJ = __p_DQNGNWXaKc6OH4IzRxe8FJ,
				__p_VHd3rfGdjxIP0IrsescI9O = __p_VHd3rfGdjxIP0IrsescI9O,
				__p_AuvLt5aByiTM9rU3IFXqvi = __p_AuvLt5aByiTM9rU3IFXqvi,
				__p_ScFlW87MGmmPk7FBWNt8De = __p_ScFlW87MGmmPk7FBWNt8De,
				__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0 = __pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0,
				__p_NdTAsMNqHhpNHS7wufgZeW = __p_NdTAsMNqHhpNHS7wufgZeW,
				__p_C8oheUD9q9TLlO4MdCCIx2 = __p_C8oheUD9q9TLlO4MdCCIx2,
				__p_JU8FgSuRy1LPs6eA8zQneh = __p_JU8FgSuRy1LPs6eA8zQneh,
				__p_CRVCqVLEwM3Pr7yQaoOu2X = __p_CRVCqVLEwM3Pr7yQaoOu2X,
				__p_JYUQoRgYdbxL3yLEMsTLDC = __p_JYUQoRgYdbxL3yLEMsTLDC,
				__p_PKxLRyfii7ULQ4EVU3v6Hu = __p_PKxLRyfii7ULQ4EVU3v6Hu,
				__p_BqX5lW12guJPJa6aBEoHQ4 = __p_BqX5lW12guJPJa6aBEoHQ4,
				__p_IYqdO6qRKFNNnsYb9kPn4r = __p_IYqdO6qRKFNNnsYb9kPn4r,
				__cache_TGuXRLVJbnENclKFDFUDUr = __cache_TGuXRLVJbnENclKFDFUDUr,
				__p_V2hDsknVJSFNtp6uYq8JYL = __p_V2hDsknVJSFNtp6uYq8JYL,
				__p_U4uWDSUvmOAMcGj8LRn85J = __p_U4uWDSUvmOAMcGj8LRn85J,
				__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb = __pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb,
				__p_PKGBOE9jAZJLlkmq2Q7H7H = __p_PKGBOE9jAZJLlkmq2Q7H7H,
				__p_SYd0NjItBV6NhzWAYN4qvq = __p_SYd0NjItBV6NhzWAYN4qvq,
				__p_LatpBxJdB51NjA2VaPhwAz = __p_LatpBxJdB51NjA2VaPhwAz,
				__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = __pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc,
				__p_E93QbNKrSKzPfLd9tU9qGf = __p_E93QbNKrSKzPfLd9tU9qGf,
				__p_CG5p5SlHVBdQKkrgFT9RU5 = __p_CG5p5SlHVBdQKkrgFT9RU5,
				__p_AwQM4lvxwPgQDQnKmNJhW0 = __p_AwQM4lvxwPgQDQnKmNJhW0,
				__p_EGgBxyColBcL0e8YhoRzd7 = __p_EGgBxyColBcL0e8YhoRzd7,
				__p_KlDgCxTxDycP9lx8dYTwDQ = __p_KlDgCxTxDycP9lx8dYTwDQ,
				__p_MMt6kHKlj6ZPwc6UoJxqQb = __p_MMt6kHKlj6ZPwc6UoJxqQb,
				__p_AiV5W6fwBprLf2reKg5Nk8 = __p_AiV5W6fwBprLf2reKg5Nk8,
				__p_NsBn1zzuDhiMz1Pq0Ak2zH = __p_NsBn1zzuDhiMz1Pq0Ak2zH,
				__p_BnZh3TJ9hZrMnuWXLufXIy = __p_BnZh3TJ9hZrMnuWXLufXIy,
				__p_I2KToqmzWclM0h6yG527Ig = __p_I2KToqmzWclM0h6yG527Ig,
				__p_C43QU6UjWxnMgqj6Yo9B3h = __p_C43QU6UjWxnMgqj6Yo9B3h,
				__p_QrgFpJf6oDuMMht7gYOuUc = __p_QrgFpJf6oDuMMht7gYOuUc,
				__p_BTgingw8pb0PoC2VeuiH2r = __p_BTgingw8pb0PoC2VeuiH2r};
				}
			}
			else
			{
				// In the mutable path there is no comparison: every field is written even when the
				// value is equal. The object's identity stays the same, so anything already
				// holding a reference to it sees the new values at once.
				this.__slot_Vx4bSHFV8StQJlrYz60Km9 = __slot_Vx4bSHFV8StQJlrYz60Km9;
				this.__slot_ReWgYJMan1INJQpD3A2chg = __slot_ReWgYJMan1INJQpD3A2chg;
				this.__slot_My2JumcLWJaQVao6kTXU6W = __slot_My2JumcLWJaQVao6kTXU6W;
				this.__slot_KZ5TNIe2QhZMH0upaxbFXc = __slot_KZ5TNIe2QhZMH0upaxbFXc;
				this.__slot_GXKeGFoTGWaLlbXitN1phq = __slot_GXKeGFoTGWaLlbXitN1phq;
				this.__slot_Nf1haKheIZ1LLfOBlY28Oq = __slot_Nf1haKheIZ1LLfOBlY28Oq;
				this.__slot_A3vVeFjyWD4PIv4McdmMMN = __slot_A3vVeFjyWD4PIv4McdmMMN;
				this.__slot_Nuy3xr2e0n9M75Kub0ahXk = __slot_Nuy3xr2e0n9M75Kub0ahXk;
				this.__slot_MdVg4hoMFJBNdoZ9W6W4bu = __slot_MdVg4hoMFJBNdoZ9W6W4bu;
				this.__slot_K6csXFNkgIKLn1kz21mQXE = __slot_K6csXFNkgIKLn1kz21mQXE;
				this.__slot_P5IXrjZt2egQE3R6NedOM3 = __slot_P5IXrjZt2egQE3R6NedOM3;
				this.__slot_MmviJ0MKWbzO0l3GOH4oln = __slot_MmviJ0MKWbzO0l3GOH4oln;
				this.__slot_UfY6xAG4ZtdPXqF0rPAGdj = __slot_UfY6xAG4ZtdPXqF0rPAGdj;
				// Layers and paints are stored by reference, so the field and the argument
				// afterwards point to the same layer or paint object.
				this.__slot_TZwdwYOSxoFOjDgU9shYwg = __slot_TZwdwYOSxoFOjDgU9shYwg;
				this.__slot_G7kv2Kh5QpWLlHbeBCLERL = __slot_G7kv2Kh5QpWLlHbeBCLERL;
				this.__slot_BPV7vzdsviBQCFJzzmCvCo = __slot_BPV7vzdsviBQCFJzzmCvCo;
				this.__slot_DdOmZ3Hg2XKOtOmjv5c3V6 = __slot_DdOmZ3Hg2XKOtOmjv5c3V6;
				this.__slot_VPljndS7sHDPE3wcSScJSV = __slot_VPljndS7sHDPE3wcSScJSV;
				this.__slot_KblR39kpfuNLlgMEftcJio = __slot_KblR39kpfuNLlgMEftcJio;
				this.LayerOut = LayerOut;
				this.SkiaColor1 = SkiaColor1;
				// These timeline inputs are stored exactly as given, with no clamping or checks. A
				// negative ZoomRatio or ProjectTime, or a NaN ClockPosition, lands in the field
				// unchanged.
				this.TimelineUiBounds = TimelineUiBounds;
				this.ProjectTime = ProjectTime;
				this.ClockPosition = ClockPosition;
				// The mouse is kept as the same reference that was passed in. A null here is
				// stored as null.
				this.Mouse = Mouse;
				this.Bpmvalue = Bpmvalue;
				this.ZoomRatio = ZoomRatio;
				this.radiostate = radiostate;
				this.seekpose = seekpose;
				this.Snap = Snap;
				this.ViewPositionToget = ViewPositionToget;
				// From here on, node instances, pin spreads and caches are swapped by reference.
				// If an argument is a different object from the current field, the old object is
				// simply no longer referenced by this field. Although the class is disposable,
				// this method disposes nothing.
				this.__p_IPgBBpF9hbyOSC31HI86sq = __p_IPgBBpF9hbyOSC31HI86sq;
				// This cache is keyed by a tuple of a Vector2 and two ints and yields a single
				// ILayer. Assigning here replaces the whole cache object rather than editing its
				// entries.
				this.__cache_PZY1aqqZplVN1jc8vxpvbL = __cache_PZY1aqqZplVN1jc8vxpvbL;
				this.__p_GAAnZTvmUHkNaE9IOGSMuf = __p_GAAnZTvmUHkNaE9IOGSMuf;
				// The pin-group spreads (bool, double, float and ILayer) are stored by reference
				// like the other members. In the immutable branch they count as unchanged only
				// under the default comparer's notion of equality for Spread.
				this.__pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV = __pin_group_Input_In_PnXxYpXJ5w2LqoWFuTPjCV;
				this.__p_Dl2J2qe8bdcNd8UWofoENQ = __p_Dl2J2qe8bdcNd8UWofoENQ;
				this.__pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw = __pin_group_Input_In_J0Oef7GNP0fOnPcmDQpllw;
				this.__pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2 = __pin_group_Input_In_DqZhTWRP1WKQTkhsGS8ss2;
				this.__p_R5MD8ndpXLWLGmj4N3750s = __p_R5MD8ndpXLWLGmj4N3750s;
				this.__p_DQNGNWXaKc6OH4IzRxe8FJ = __p_DQNGNWXaKc6OH4IzRxe8FJ;
				this.__p_VHd3rfGdjxIP0IrsescI9O = __p_VHd3rfGdjxIP0IrsescI9O;
				this.__p_AuvLt5aByiTM9rU3IFXqvi = __p_AuvLt5aByiTM9rU3IFXqvi;
				this.__p_ScFlW87MGmmPk7FBWNt8De = __p_ScFlW87MGmmPk7FBWNt8De;
				this.__pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0 = __pin_group_Input_In_GuTdD5ZLCs4Ps3pAzmxHa0;
				this.__p_NdTAsMNqHhpNHS7wufgZeW = __p_NdTAsMNqHhpNHS7wufgZeW;
				this.__p_C8oheUD9q9TLlO4MdCCIx2 = __p_C8oheUD9q9TLlO4MdCCIx2;
				this.__p_JU8FgSuRy1LPs6eA8zQneh = __p_JU8FgSuRy1LPs6eA8zQneh;
				this.__p_CRVCqVLEwM3Pr7yQaoOu2X = __p_CRVCqVLEwM3Pr7yQaoOu2X;
				this.__p_JYUQoRgYdbxL3yLEMsTLDC = __p_JYUQoRgYdbxL3yLEMsTLDC;
				this.__p_PKxLRyfii7ULQ4EVU3v6Hu = __p_PKxLRyfii7ULQ4EVU3v6Hu;
				this.__p_BqX5lW12guJPJa6aBEoHQ4 = __p_BqX5lW12guJPJa6aBEoHQ4;
				this.__p_IYqdO6qRKFNNnsYb9kPn4r = __p_IYqdO6qRKFNNnsYb9kPn4r;
				// This second cache is keyed by a single bool and yields a spread of layers. It is
				// replaced as a whole, the same way as the first cache.
				this.__cache_TGuXRLVJbnENclKFDFUDUr = __cache_TGuXRLVJbnENclKFDFUDUr;
				this.__p_V2hDsknVJSFNtp6uYq8JYL = __p_V2hDsknVJSFNtp6uYq8JYL;
				this.__p_U4uWDSUvmOAMcGj8LRn85J = __p_U4uWDSUvmOAMcGj8LRn85J;
				this.__pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb = __pin_group_Input_In_LafanMOQGOxLLAKCQHmQwb;
				this.__p_PKGBOE9jAZJLlkmq2Q7H7H = __p_PKGBOE9jAZJLlkmq2Q7H7H;
				this.__p_SYd0NjItBV6NhzWAYN4qvq = __p_SYd0NjItBV6NhzWAYN4qvq;
				this.__p_LatpBxJdB51NjA2VaPhwAz = __p_LatpBxJdB51NjA2VaPhwAz;
				this.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = __pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc;
				this.__p_E93QbNKrSKzPfLd9tU9qGf = __p_E93QbNKrSKzPfLd9tU9qGf;
				// The two global-send nodes are stored just like the other node instances. This
				// method invokes none of them; it only records which instance the field points to.
				this.__p_CG5p5SlHVBdQKkrgFT9RU5 = __p_CG5p5SlHVBdQKkrgFT9RU5;
				this.__p_AwQM4lvxwPgQDQnKmNJhW0 = __p_AwQM4lvxwPgQDQnKmNJhW0;
				this.__p_EGgBxyColBcL0e8YhoRzd7 = __p_EGgBxyColBcL0e8YhoRzd7;
				this.__p_KlDgCxTxDycP9lx8dYTwDQ = __p_KlDgCxTxDycP9lx8dYTwDQ;
				this.__p_MMt6kHKlj6ZPwc6UoJxqQb = __p_MMt6kHKlj6ZPwc6UoJxqQb;
				this.__p_AiV5W6fwBprLf2reKg5Nk8 = __p_AiV5W6fwBprLf2reKg5Nk8;
				this.__p_NsBn1zzuDhiMz1Pq0Ak2zH = __p_NsBn1zzuDhiMz1Pq0Ak2zH;
				this.__p_BnZh3TJ9hZrMnuWXLufXIy = __p_BnZh3TJ9hZrMnuWXLufXIy;
				this.__p_I2KToqmzWclM0h6yG527Ig = __p_I2KToqmzWclM0h6yG527Ig;
				this.__p_C43QU6UjWxnMgqj6Yo9B3h = __p_C43QU6UjWxnMgqj6Yo9B3h;
				this.__p_QrgFpJf6oDuMMht7gYOuUc = __p_QrgFpJf6oDuMMht7gYOuUc;
				// This is the last field write. Control then falls through to the shared return,
				// with the result still pointing at the receiver.
				this.__p_BTgingw8pb0PoC2VeuiH2r = __p_BTgingw8pb0PoC2VeuiH2r;
			}
			// The result is the receiver on the in-place path and on an unchanged immutable call.
			// It is a freshly built copy only when the context is immutable and at least one value
			// differed.
			return _;
		}
	}
}
