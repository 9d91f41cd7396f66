/*
 * Lets MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A produce a new instance from an existing one, in
 * two ways that work alongside its VL.Core.PatchedObject base. The copy constructor first hands
 * the source to the base constructor, then copies every listed field across. The __With__ override
 * builds its result through __WITH__, passing each field either as a value from a string-keyed
 * dictionary or as the field already held. Both lists name the same fields in the same order. A
 * field added to the class therefore has to be added to both lists, and to __WITH__'s parameters
 * at the matching position, or a copy will not carry it over.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Imaging;
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Video;
using VL.Core;
using VL.Skia;
using SkiaSharp;
using VL.Lib.Animation;
using VL.IO.Midi;
using VL.Model;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.Lib.Reactive;
using VL.Lib.IO;
using VL.Lib.Collections;
using VL.Lib.Basics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;


namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
	public sealed partial class MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A : VL.Core.PatchedObject<MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A>, IDisposable 
	{
		/// <summary>
		/// Copy constructor. Because base(other) runs before the body, the base part is initialized
		/// from the same source before any field below is assigned. Each field is set from other by
		/// plain assignment. A value-typed field gets its own copy, but a reference-typed field
		/// ends up pointing at the same object in both instances, so a change made to that object
		/// through one instance is visible through the other. If other is null, the call fails no
		/// later than the first other field read in the body.
		/// </summary>
		public MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A (
			MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A other) : base(other)
		{
			// The twelve __slot_ fields come first, matching the first twelve arguments in
			// __With__. Each assignment reads only other and writes only this, and none depends on
			// another field, so the order of these lines does not change the result. Their order
			// is kept only so it lines up with __With__.
			this.__slot_Scq09D1UAPZOWcnDwu4DOA = other.__slot_Scq09D1UAPZOWcnDwu4DOA;
			this.__slot_DFdPDkIib0RLaeUU9jwL1z = other.__slot_DFdPDkIib0RLaeUU9jwL1z;
			this.__slot_FXkEuUu05I1OBg6OIR2MDC = other.__slot_FXkEuUu05I1OBg6OIR2MDC;
			this.__slot_Hvb79kHPY4bOevGh5nyIiQ = other.__slot_Hvb79kHPY4bOevGh5nyIiQ;
			this.__slot_Qd5qzRFF34aNHMESqZ56hh = other.__slot_Qd5qzRFF34aNHMESqZ56hh;
			this.__slot_EgIsloeEuOqLQQTkaQWUsg = other.__slot_EgIsloeEuOqLQQTkaQWUsg;
			this.__slot_Gs1UbA8HIcVNrrtdVzmqIi = other.__slot_Gs1UbA8HIcVNrrtdVzmqIi;
			this.__slot_A7UJd6RfqU0N0zkqaLGkV2 = other.__slot_A7UJd6RfqU0N0zkqaLGkV2;
			this.__slot_F5u1nAxD4E1PYLkFVwtpIL = other.__slot_F5u1nAxD4E1PYLkFVwtpIL;
			this.__slot_AaN7U414VHrOSAfif3r5EL = other.__slot_AaN7U414VHrOSAfif3r5EL;
			this.__slot_Gf5JZDAUHSQNFjaDpnbErn = other.__slot_Gf5JZDAUHSQNFjaDpnbErn;
			this.__slot_K6RbtfEg8uZPk9Cw3uutVi = other.__slot_K6RbtfEg8uZPk9Cw3uutVi;
			// The named fields from DevicesList through FXSelectorSpreadBol are copied the same
			// way as the prefixed ones. Nothing is rebuilt or filtered here: the new instance
			// holds exactly whatever other held for the device lists, the assignments and each
			// spread.
			this.DevicesList = other.DevicesList;
			this.MidiAssignements = other.MidiAssignements;
			this.OutDeviceList = other.OutDeviceList;
			this.groupsspread = other.groupsspread;
			this.ParametersSpread = other.ParametersSpread;
			this.CATSpread = other.CATSpread;
			// @not is the C# escape for a field actually named not, because not is a contextual
			// keyword. That is why __With__ looks this field up under the key "not", without the
			// at sign.
			this.@not = other.@not;
			this.TrackSpreadBool = other.TrackSpreadBool;
			this.SelectorSpreadBol = other.SelectorSpreadBol;
			this.FXSelectorSpreadBol = other.FXSelectorSpreadBol;
			// The remaining fields carry the __cp_, __p_ and __loop_ prefixes, plus a single
			// __pin_group_ field. They are copied in exactly the order __With__ passes them, so
			// the two lists can be compared line by line when either one changes.
			this.__cp_RCypbdVTnFbNeu8KmGDJGK = other.__cp_RCypbdVTnFbNeu8KmGDJGK;
			this.__p_Pfh8QSzUH9VM4OcQzmwVkN = other.__p_Pfh8QSzUH9VM4OcQzmwVkN;
			this.__loop_IyVxYKwXZFmOvGtnfeQoNe = other.__loop_IyVxYKwXZFmOvGtnfeQoNe;
			this.__cp_NAtFoWP1svtNU3EEX32hz5 = other.__cp_NAtFoWP1svtNU3EEX32hz5;
			this.__p_PbZ7mGcl0XQNRiMWow4iUH = other.__p_PbZ7mGcl0XQNRiMWow4iUH;
			this.__loop_D8IriHR8K5CQES20sNdO38 = other.__loop_D8IriHR8K5CQES20sNdO38;
			this.__cp_Go3t33r6NT5Ly3Ss0POxRK = other.__cp_Go3t33r6NT5Ly3Ss0POxRK;
			this.__p_NdFiDKzqZvaLvTZ4AKr2Wv = other.__p_NdFiDKzqZvaLvTZ4AKr2Wv;
			this.__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz = other.__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz;
			this.__loop_Gx5JYl8m7MDQOjlLo28iLJ = other.__loop_Gx5JYl8m7MDQOjlLo28iLJ;
			this.__cp_FqalbNPccNCL1RVXBWdXe7 = other.__cp_FqalbNPccNCL1RVXBWdXe7;
			this.__cp_QLodiHSCJpDLOYsWG7fs4w = other.__cp_QLodiHSCJpDLOYsWG7fs4w;
			this.__cp_JXxgF4BUVZzL6MyoIKFilU = other.__cp_JXxgF4BUVZzL6MyoIKFilU;
			this.__loop_Bqci9Bz6vMiO69CyEYrsUb = other.__loop_Bqci9Bz6vMiO69CyEYrsUb;
			this.__cp_TymrrQdgsWwPar1ChnDe6h = other.__cp_TymrrQdgsWwPar1ChnDe6h;
			this.__cp_HLOLJUtbuBgMwC2feb4pOd = other.__cp_HLOLJUtbuBgMwC2feb4pOd;
			this.__cp_Q3dXmc3HErZO1AqVePxjR8 = other.__cp_Q3dXmc3HErZO1AqVePxjR8;
			this.__cp_VP5sFAu5uuMNgfelj4MWBk = other.__cp_VP5sFAu5uuMNgfelj4MWBk;
			this.__cp_PVzDtJJn1KUNdLwxEBTp8f = other.__cp_PVzDtJJn1KUNdLwxEBTp8f;
			this.__cp_FCvlPeFrADXQJRtsTn3Khn = other.__cp_FCvlPeFrADXQJRtsTn3Khn;
			this.__cp_F7v3meQ1x5XNrZaYd43rkc = other.__cp_F7v3meQ1x5XNrZaYd43rkc;
			this.__cp_Rhm4tQY6EunM1yzCqBCjnx = other.__cp_Rhm4tQY6EunM1yzCqBCjnx;
			this.__cp_QH4sfg3es3HOMGND31MTYL = other.__cp_QH4sfg3es3HOMGND31MTYL;
			this.__cp_FWJk1p45rX4OfMDvqLJrbX = other.__cp_FWJk1p45rX4OfMDvqLJrbX;
			this.__cp_S54ie1wIPakOaEbVi7fGQ1 = other.__cp_S54ie1wIPakOaEbVi7fGQ1;
			this.__cp_NqogqRxkwyZN6TqybvHb6t = other.__cp_NqogqRxkwyZN6TqybvHb6t;
			this.__cp_TB6KQGYUEdQLDu5yA2iuMJ = other.__cp_TB6KQGYUEdQLDu5yA2iuMJ;
			this.__loop_Gml55ttJNvFOaocuqHMAKe = other.__loop_Gml55ttJNvFOaocuqHMAKe;
			this.__cp_BPksZ77pUjuPG8U463KQGg = other.__cp_BPksZ77pUjuPG8U463KQGg;
			this.__loop_FlX74vdNfTnNv0GSbe0SZ7 = other.__loop_FlX74vdNfTnNv0GSbe0SZ7;
			this.__loop_BFZawrCACnSPrN8GrhaPZs = other.__loop_BFZawrCACnSPrN8GrhaPZs;
			this.__p_RMAbMmv9SE9Orzl9KqGJvq = other.__p_RMAbMmv9SE9Orzl9KqGJvq;
			this.__loop_SCg3JsxLhPnNWOAH5rYgoZ = other.__loop_SCg3JsxLhPnNWOAH5rYgoZ;
			this.__cp_Jti9Rzu5faCLgW5MtRQuAS = other.__cp_Jti9Rzu5faCLgW5MtRQuAS;
			this.__loop_QQLt77BaPQLQd5kIWwPjhB = other.__loop_QQLt77BaPQLQd5kIWwPjhB;
			this.__cp_VuqiGXK9SPNOUR34PGQ6dj = other.__cp_VuqiGXK9SPNOUR34PGQ6dj;
			this.__p_VI2P0eJyx40PZ9uLzt4xvx = other.__p_VI2P0eJyx40PZ9uLzt4xvx;
			this.__loop_PVoRrUvYBzBL22YwvbaZj1 = other.__loop_PVoRrUvYBzBL22YwvbaZj1;
			this.__p_Q4cvDxjIDhoMbsiaDuV0Cd = other.__p_Q4cvDxjIDhoMbsiaDuV0Cd;
			this.__loop_BcWa6QLZVnbMeDhJyjU9Yj = other.__loop_BcWa6QLZVnbMeDhJyjU9Yj;
			this.__p_GI6l7ioc4kVOTc95WLsVb0 = other.__p_GI6l7ioc4kVOTc95WLsVb0;
			this.__p_MZf7Y0OlL7TOK8SGxAbPmx = other.__p_MZf7Y0OlL7TOK8SGxAbPmx;
			this.__p_HiYsjJdrjjoLflQScZcuKD = other.__p_HiYsjJdrjjoLflQScZcuKD;
			this.__cp_FyvhQgvAN4XPqM3Xe3V8Ar = other.__cp_FyvhQgvAN4XPqM3Xe3V8Ar;
			this.__cp_PUwwrsyLUk5Oe5KbSOZGxd = other.__cp_PUwwrsyLUk5Oe5KbSOZGxd;
			// This is the last field copied. Together with __With__, this list must cover every
			// field meant to survive a copy. A field left out here keeps its default value or
			// initializer in the new instance instead of the source's value.
			this.__cp_ESmVq0KhRgtOs19uGLxcfR = other.__cp_ESmVq0KhRgtOs19uGLxcfR;
		}
		
		/// <summary>
		/// Overrides the base member that yields an instance with some fields replaced, taking the
		/// replacements as a map from field name to new value. Only the keys written in the call
		/// below are ever looked up. A key such as "TrackSpreadBool" reaches its field, while a
		/// misspelled key or a key for a field not listed here has no effect on the result. The
		/// values are typed as object, so each one must match the type of the field it targets.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) 
		{
			// Arguments reach __WITH__ by position, so this order has to follow __WITH__'s
			// parameter list exactly. If two entries of the same type were swapped, the code would
			// still compile but would quietly put one field's value into the other's parameter.
			// For each argument, CompilationHelper.GetValueOrExisting gets the key string and a
			// ref to the field itself rather than a copy of its value, which gives it the current
			// field as the source to use alongside the map. The keys are the plain field names,
			// with "not" standing for @not.
			return __WITH__(
			    CompilationHelper.GetValueOrExisting(values, "__slot_Scq09D1UAPZOWcnDwu4DOA", ref __slot_Scq09D1UAPZOWcnDwu4DOA), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_DFdPDkIib0RLaeUU9jwL1z", ref __slot_DFdPDkIib0RLaeUU9jwL1z), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_FXkEuUu05I1OBg6OIR2MDC", ref __slot_FXkEuUu05I1OBg6OIR2MDC), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_Hvb79kHPY4bOevGh5nyIiQ", ref __slot_Hvb79kHPY4bOevGh5nyIiQ), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_Qd5qzRFF34aNHMESqZ56hh", ref __slot_Qd5qzRFF34aNHMESqZ56hh), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_EgIsloeEuOqLQQTkaQWUsg", ref __slot_EgIsloeEuOqLQQTkaQWUsg), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_Gs1UbA8HIcVNrrtdVzmqIi", ref __slot_Gs1UbA8HIcVNrrtdVzmqIi), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_A7UJd6RfqU0N0zkqaLGkV2", ref __slot_A7UJd6RfqU0N0zkqaLGkV2), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_F5u1nAxD4E1PYLkFVwtpIL", ref __slot_F5u1nAxD4E1PYLkFVwtpIL), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_AaN7U414VHrOSAfif3r5EL", ref __slot_AaN7U414VHrOSAfif3r5EL), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_Gf5JZDAUHSQNFjaDpnbErn", ref __slot_Gf5JZDAUHSQNFjaDpnbErn), 
			    CompilationHelper.GetValueOrExisting(values, "__slot_K6RbtfEg8uZPk9Cw3uutVi", ref __slot_K6RbtfEg8uZPk9Cw3uutVi), 
			    CompilationHelper.GetValueOrExisting(values, "DevicesList", ref DevicesList), 
			    CompilationHelper.GetValueOrExisting(values, "MidiAssignements", ref MidiAssignements), 
			    CompilationHelper.GetValueOrExisting(values, "OutDeviceList", ref OutDeviceList), 
			    CompilationHelper.GetValueOrExisting(values, "groupsspread", ref groupsspread), 
			    CompilationHelper.GetValueOrExisting(values, "ParametersSpread", ref ParametersSpread), 
			    CompilationHelper.GetValueOrExisting(values, "CATSpread", ref CATSpread), 
			    CompilationHelper.GetValueOrExisting(values, "not", ref @not), 
			    CompilationHelper.GetValueOrExisting(values, "TrackSpreadBool", ref TrackSpreadBool), 
			    CompilationHelper.GetValueOrExisting(values, "SelectorSpreadBol", ref SelectorSpreadBol), 
			    CompilationHelper.GetValueOrExisting(values, "FXSelectorSpreadBol", ref FXSelectorSpreadBol), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_RCypbdVTnFbNeu8KmGDJGK", ref __cp_RCypbdVTnFbNeu8KmGDJGK), 
			    CompilationHelper.GetValueOrExisting(values, "__p_Pfh8QSzUH9VM4OcQzmwVkN", ref __p_Pfh8QSzUH9VM4OcQzmwVkN), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_IyVxYKwXZFmOvGtnfeQoNe", ref __loop_IyVxYKwXZFmOvGtnfeQoNe), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_NAtFoWP1svtNU3EEX32hz5", ref __cp_NAtFoWP1svtNU3EEX32hz5), 
			    CompilationHelper.GetValueOrExisting(values, "__p_PbZ7mGcl0XQNRiMWow4iUH", ref __p_PbZ7mGcl0XQNRiMWow4iUH), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_D8IriHR8K5CQES20sNdO38", ref __loop_D8IriHR8K5CQES20sNdO38), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_Go3t33r6NT5Ly3Ss0POxRK", ref __cp_Go3t33r6NT5Ly3Ss0POxRK), 
			    CompilationHelper.GetValueOrExisting(values, "__p_NdFiDKzqZvaLvTZ4AKr2Wv", ref __p_NdFiDKzqZvaLvTZ4AKr2Wv), 
			    CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz", ref __pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_Gx5JYl8m7MDQOjlLo28iLJ", ref __loop_Gx5JYl8m7MDQOjlLo28iLJ), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_FqalbNPccNCL1RVXBWdXe7", ref __cp_FqalbNPccNCL1RVXBWdXe7), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_QLodiHSCJpDLOYsWG7fs4w", ref __cp_QLodiHSCJpDLOYsWG7fs4w), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_JXxgF4BUVZzL6MyoIKFilU", ref __cp_JXxgF4BUVZzL6MyoIKFilU), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_Bqci9Bz6vMiO69CyEYrsUb", ref __loop_Bqci9Bz6vMiO69CyEYrsUb), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_TymrrQdgsWwPar1ChnDe6h", ref __cp_TymrrQdgsWwPar1ChnDe6h), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_HLOLJUtbuBgMwC2feb4pOd", ref __cp_HLOLJUtbuBgMwC2feb4pOd), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_Q3dXmc3HErZO1AqVePxjR8", ref __cp_Q3dXmc3HErZO1AqVePxjR8), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_VP5sFAu5uuMNgfelj4MWBk", ref __cp_VP5sFAu5uuMNgfelj4MWBk), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_PVzDtJJn1KUNdLwxEBTp8f", ref __cp_PVzDtJJn1KUNdLwxEBTp8f), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_FCvlPeFrADXQJRtsTn3Khn", ref __cp_FCvlPeFrADXQJRtsTn3Khn), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_F7v3meQ1x5XNrZaYd43rkc", ref __cp_F7v3meQ1x5XNrZaYd43rkc), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_Rhm4tQY6EunM1yzCqBCjnx", ref __cp_Rhm4tQY6EunM1yzCqBCjnx), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_QH4sfg3es3HOMGND31MTYL", ref __cp_QH4sfg3es3HOMGND31MTYL), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_FWJk1p45rX4OfMDvqLJrbX", ref __cp_FWJk1p45rX4OfMDvqLJrbX), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_S54ie1wIPakOaEbVi7fGQ1", ref __cp_S54ie1wIPakOaEbVi7fGQ1), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_NqogqRxkwyZN6TqybvHb6t", ref __cp_NqogqRxkwyZN6TqybvHb6t), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_TB6KQGYUEdQLDu5yA2iuMJ", ref __cp_TB6KQGYUEdQLDu5yA2iuMJ), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_Gml55ttJNvFOaocuqHMAKe", ref __loop_Gml55ttJNvFOaocuqHMAKe), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_BPksZ77pUjuPG8U463KQGg", ref __cp_BPksZ77pUjuPG8U463KQGg), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_FlX74vdNfTnNv0GSbe0SZ7", ref __loop_FlX74vdNfTnNv0GSbe0SZ7), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_BFZawrCACnSPrN8GrhaPZs", ref __loop_BFZawrCACnSPrN8GrhaPZs), 
			    CompilationHelper.GetValueOrExisting(values, "__p_RMAbMmv9SE9Orzl9KqGJvq", ref __p_RMAbMmv9SE9Orzl9KqGJvq), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_SCg3JsxLhPnNWOAH5rYgoZ", ref __loop_SCg3JsxLhPnNWOAH5rYgoZ), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_Jti9Rzu5faCLgW5MtRQuAS", ref __cp_Jti9Rzu5faCLgW5MtRQuAS), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_QQLt77BaPQLQd5kIWwPjhB", ref __loop_QQLt77BaPQLQd5kIWwPjhB), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_VuqiGXK9SPNOUR34PGQ6dj", ref __cp_VuqiGXK9SPNOUR34PGQ6dj), 
			    CompilationHelper.GetValueOrExisting(values, "__p_VI2P0eJyx40PZ9uLzt4xvx", ref __p_VI2P0eJyx40PZ9uLzt4xvx), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_PVoRrUvYBzBL22YwvbaZj1", ref __loop_PVoRrUvYBzBL22YwvbaZj1), 
			    CompilationHelper.GetValueOrExisting(values, "__p_Q4cvDxjIDhoMbsiaDuV0Cd", ref __p_Q4cvDxjIDhoMbsiaDuV0Cd), 
			    CompilationHelper.GetValueOrExisting(values, "__loop_BcWa6QLZVnbMeDhJyjU9Yj", ref __loop_BcWa6QLZVnbMeDhJyjU9Yj), 
			    CompilationHelper.GetValueOrExisting(values, "__p_GI6l7ioc4kVOTc95WLsVb0", ref __p_GI6l7ioc4kVOTc95WLsVb0), 
			    CompilationHelper.GetValueOrExisting(values, "__p_MZf7Y0OlL7TOK8SGxAbPmx", ref __p_MZf7Y0OlL7TOK8SGxAbPmx), 
			    CompilationHelper.GetValueOrExisting(values, "__p_HiYsjJdrjjoLflQScZcuKD", ref __p_HiYsjJdrjjoLflQScZcuKD), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_FyvhQgvAN4XPqM3Xe3V8Ar", ref __cp_FyvhQgvAN4XPqM3Xe3V8Ar), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_PUwwrsyLUk5Oe5KbSOZGxd", ref __cp_PUwwrsyLUk5Oe5KbSOZGxd), 
			    CompilationHelper.GetValueOrExisting(values, "__cp_ESmVq0KhRgtOs19uGLxcfR", ref __cp_ESmVq0KhRgtOs19uGLxcfR)
			);
		}
		
	}
}
