/*
 * Gives the partial class one with-style update method. It takes a replacement value for each
 * piece of state listed here and returns the instance that holds that state. The context's
 * immutability flag, read once at entry, decides whether the current instance is changed in place
 * or a copy is changed instead. In immutable mode, when every argument equals what is already
 * stored, the same instance comes back, so a caller can see that nothing changed by checking
 * whether the returned reference is the one it already held. A small generic helper supplies the
 * equality test used for every comparison.
 */
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.AppServices.CompilerServices.Intrinsics;
using _CoreLibBasics_.Control;
using _VL_Reactive_.Reactive;
using _VL_MiDi_Music_Utils_.Music.MIDI.Utils.Operations;
using _AuRe4MTCMCreatorM1_5_1_.Main.TCModels;
#pragma warning disable 1591

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A
    {
        /// <summary>
        /// Compares through EqualityComparer&lt;T&gt;.Default, so each value is judged by whatever
        /// equality its type defines. Ints compare by value and strings by content. Reference types
        /// that don't override Equals compare by identity, so a new collection with the same
        /// elements counts as a change. Two nulls are equal, and null against non-null is not, so
        /// no argument ever throws here.
        /// </summary>
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Returns an instance holding the given state: this one when mutable or unchanged, otherwise a fresh copy.
        /// </summary>
        internal MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A __WITH__(
            string __slot_Scq09D1UAPZOWcnDwu4DOA,
            Spread<Spread<float>> __slot_DFdPDkIib0RLaeUU9jwL1z,
            Spread<Spread<float>> __slot_FXkEuUu05I1OBg6OIR2MDC,
            int __slot_Hvb79kHPY4bOevGh5nyIiQ,
            Spread<Spread<float>> __slot_Qd5qzRFF34aNHMESqZ56hh,
            Spread<Spread<Spread<bool>>> __slot_EgIsloeEuOqLQQTkaQWUsg,
            Spread<int> __slot_Gs1UbA8HIcVNrrtdVzmqIi,
            string __slot_A7UJd6RfqU0N0zkqaLGkV2,
            string __slot_F5u1nAxD4E1PYLkFVwtpIL,
            Spread<string> __slot_AaN7U414VHrOSAfif3r5EL,
            Spread<int> __slot_Gf5JZDAUHSQNFjaDpnbErn,
            Spread<int> __slot_K6RbtfEg8uZPk9Cw3uutVi,
            Spread<string> DevicesList,
            Spread<Spread<string>> MidiAssignements,
            Spread<string> OutDeviceList,
            Spread<Spread<Spread<string>>> groupsspread,
            Spread<Spread<Spread<Spread<string>>>> ParametersSpread,
            Spread<Spread<string>> CATSpread,
            Spread<string> @not,
            Spread<bool> TrackSpreadBool,
            Spread<bool> SelectorSpreadBol,
            Spread<bool> FXSelectorSpreadBol,
            Spread<bool> __cp_RCypbdVTnFbNeu8KmGDJGK,
            MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq __p_Pfh8QSzUH9VM4OcQzmwVkN,
            ImmutableLifetimeManager __loop_IyVxYKwXZFmOvGtnfeQoNe,
            Spread<Spread<float>> __cp_NAtFoWP1svtNU3EEX32hz5,
            MidiAssignmentReader_BVMK0vVuY9bMynX0EhNHIq __p_PbZ7mGcl0XQNRiMWow4iUH,
            ImmutableLifetimeManager __loop_D8IriHR8K5CQES20sNdO38,
            Spread<Spread<float>> __cp_Go3t33r6NT5Ly3Ss0POxRK,
            Channel_OABFs2RUweQPCBnk4KbgaM<TCModel_R> __p_NdFiDKzqZvaLvTZ4AKr2Wv,
            Spread<IChannel<TCModel_R>> __pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz,
            ImmutableLifetimeManager __loop_Gx5JYl8m7MDQOjlLo28iLJ,
            Spread<int> __cp_FqalbNPccNCL1RVXBWdXe7,
            Spread<Spread<string>> __cp_QLodiHSCJpDLOYsWG7fs4w,
            Spread<int> __cp_JXxgF4BUVZzL6MyoIKFilU,
            ImmutableLifetimeManager __loop_Bqci9Bz6vMiO69CyEYrsUb,
            Spread<Spread<Spread<bool>>> __cp_TymrrQdgsWwPar1ChnDe6h,
            Spread<Spread<bool>> __cp_HLOLJUtbuBgMwC2feb4pOd,
            Spread<Spread<int>> __cp_Q3dXmc3HErZO1AqVePxjR8,
            Spread<int> __cp_VP5sFAu5uuMNgfelj4MWBk,
            Spread<Spread<bool>> __cp_PVzDtJJn1KUNdLwxEBTp8f,
            Spread<int> __cp_FCvlPeFrADXQJRtsTn3Khn,
            Spread<Spread<string>> __cp_F7v3meQ1x5XNrZaYd43rkc,
            Spread<Spread<bool>> __cp_Rhm4tQY6EunM1yzCqBCjnx,
            Spread<int> __cp_QH4sfg3es3HOMGND31MTYL,
            Spread<Spread<string>> __cp_FWJk1p45rX4OfMDvqLJrbX,
            Spread<Spread<bool>> __cp_S54ie1wIPakOaEbVi7fGQ1,
            Spread<int> __cp_NqogqRxkwyZN6TqybvHb6t,
            Spread<Spread<string>> __cp_TB6KQGYUEdQLDu5yA2iuMJ,
            ImmutableLifetimeManager __loop_Gml55ttJNvFOaocuqHMAKe,
            Spread<Spread<float>> __cp_BPksZ77pUjuPG8U463KQGg,
            ImmutableLifetimeManager __loop_FlX74vdNfTnNv0GSbe0SZ7,
            ImmutableLifetimeManager __loop_BFZawrCACnSPrN8GrhaPZs,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_RMAbMmv9SE9Orzl9KqGJvq,
            ImmutableLifetimeManager __loop_SCg3JsxLhPnNWOAH5rYgoZ,
            Spread<Spread<float>> __cp_Jti9Rzu5faCLgW5MtRQuAS,
            ImmutableLifetimeManager __loop_QQLt77BaPQLQd5kIWwPjhB,
            Spread<string> __cp_VuqiGXK9SPNOUR34PGQ6dj,
            SendAllNotesAndSoundsOff_Jbx8MxUmfkfOIRFklRM60Z __p_VI2P0eJyx40PZ9uLzt4xvx,
            ImmutableLifetimeManager __loop_PVoRrUvYBzBL22YwvbaZj1,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Q4cvDxjIDhoMbsiaDuV0Cd,
            ImmutableLifetimeManager __loop_BcWa6QLZVnbMeDhJyjU9Yj,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_GI6l7ioc4kVOTc95WLsVb0,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_MZf7Y0OlL7TOK8SGxAbPmx,
            Send_Global_VQOk09nEQqkLD0yhXBiRto __p_HiYsjJdrjjoLflQScZcuKD,
            Spread<bool> __cp_FyvhQgvAN4XPqM3Xe3V8Ar,
            Spread<bool> __cp_PUwwrsyLUk5Oe5KbSOZGxd,
            Spread<bool> __cp_ESmVq0KhRgtOs19uGLxcfR)
        {
            // Read once and used for both the early-out check and the choice of target, so both
            // decisions agree even if the context changes later. Mutable mode writes into this
            // object. Immutable mode never changes an existing instance and must hand back either
            // this unchanged object or a copy.
            var immutable = __GetContext__().IsImmutable;

            // Inside this method the unqualified names are the parameters, which hide the
            // same-named fields, so only the this. prefix reaches the stored values. Without it,
            // each Same call would compare an argument with itself and always pass. The && chain
            // stops at the first mismatch. In mutable mode it stops at once without comparing
            // anything, because the writes below are cheap and the identity of the object doesn't
            // signal change there. Each parameter must have a test here. A parameter left out of
            // this chain is ignored when deciding whether anything changed: if only that value
            // differed, it would be dropped in immutable mode.
            if (immutable
                && Same(__slot_Scq09D1UAPZOWcnDwu4DOA, this.__slot_Scq09D1UAPZOWcnDwu4DOA)
                && Same(__slot_DFdPDkIib0RLaeUU9jwL1z, this.__slot_DFdPDkIib0RLaeUU9jwL1z)
                && Same(__slot_FXkEuUu05I1OBg6OIR2MDC, this.__slot_FXkEuUu05I1OBg6OIR2MDC)
                && Same(__slot_Hvb79kHPY4bOevGh5nyIiQ, this.__slot_Hvb79kHPY4bOevGh5nyIiQ)
                && Same(__slot_Qd5qzRFF34aNHMESqZ56hh, this.__slot_Qd5qzRFF34aNHMESqZ56hh)
                && Same(__slot_EgIsloeEuOqLQQTkaQWUsg, this.__slot_EgIsloeEuOqLQQTkaQWUsg)
                && Same(__slot_Gs1UbA8HIcVNrrtdVzmqIi, this.__slot_Gs1UbA8HIcVNrrtdVzmqIi)
                && Same(__slot_A7UJd6RfqU0N0zkqaLGkV2, this.__slot_A7UJd6RfqU0N0zkqaLGkV2)
                && Same(__slot_F5u1nAxD4E1PYLkFVwtpIL, this.__slot_F5u1nAxD4E1PYLkFVwtpIL)
                && Same(__slot_AaN7U414VHrOSAfif3r5EL, this.__slot_AaN7U414VHrOSAfif3r5EL)
                && Same(__slot_Gf5JZDAUHSQNFjaDpnbErn, this.__slot_Gf5JZDAUHSQNFjaDpnbErn)
                && Same(__slot_K6RbtfEg8uZPk9Cw3uutVi, this.__slot_K6RbtfEg8uZPk9Cw3uutVi)
                && Same(DevicesList, this.DevicesList)
                && Same(MidiAssignements, this.MidiAssignements)
                && Same(OutDeviceList, this.OutDeviceList)
                && Same(groupsspread, this.groupsspread)
                && Same(ParametersSpread, this.ParametersSpread)
                && Same(CATSpread, this.CATSpread)
                && Same(@not, this.@not)
                && Same(TrackSpreadBool, this.TrackSpreadBool)
                && Same(SelectorSpreadBol, this.SelectorSpreadBol)
                && Same(FXSelectorSpreadBol, this.FXSelectorSpreadBol)
                && Same(__cp_RCypbdVTnFbNeu8KmGDJGK, this.__cp_RCypbdVTnFbNeu8KmGDJGK)
                && Same(__p_Pfh8QSzUH9VM4OcQzmwVkN, this.__p_Pfh8QSzUH9VM4OcQzmwVkN)
                && Same(__loop_IyVxYKwXZFmOvGtnfeQoNe, this.__loop_IyVxYKwXZFmOvGtnfeQoNe)
                && Same(__cp_NAtFoWP1svtNU3EEX32hz5, this.__cp_NAtFoWP1svtNU3EEX32hz5)
                && Same(__p_PbZ7mGcl0XQNRiMWow4iUH, this.__p_PbZ7mGcl0XQNRiMWow4iUH)
                && Same(__loop_D8IriHR8K5CQES20sNdO38, this.__loop_D8IriHR8K5CQES20sNdO38)
                && Same(__cp_Go3t33r6NT5Ly3Ss0POxRK, this.__cp_Go3t33r6NT5Ly3Ss0POxRK)
                && Same(__p_NdFiDKzqZvaLvTZ4AKr2Wv, this.__p_NdFiDKzqZvaLvTZ4AKr2Wv)
                && Same(__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz, this.__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz)
                && Same(__loop_Gx5JYl8m7MDQOjlLo28iLJ, this.__loop_Gx5JYl8m7MDQOjlLo28iLJ)
                && Same(__cp_FqalbNPccNCL1RVXBWdXe7, this.__cp_FqalbNPccNCL1RVXBWdXe7)
                && Same(__cp_QLodiHSCJpDLOYsWG7fs4w, this.__cp_QLodiHSCJpDLOYsWG7fs4w)
                && Same(__cp_JXxgF4BUVZzL6MyoIKFilU, this.__cp_JXxgF4BUVZzL6MyoIKFilU)
                && Same(__loop_Bqci9Bz6vMiO69CyEYrsUb, this.__loop_Bqci9Bz6vMiO69CyEYrsUb)
                && Same(__cp_TymrrQdgsWwPar1ChnDe6h, this.__cp_TymrrQdgsWwPar1ChnDe6h)
                && Same(__cp_HLOLJUtbuBgMwC2feb4pOd, this.__cp_HLOLJUtbuBgMwC2feb4pOd)
                && Same(__cp_Q3dXmc3HErZO1AqVePxjR8, this.__cp_Q3dXmc3HErZO1AqVePxjR8)
                && Same(__cp_VP5sFAu5uuMNgfelj4MWBk, this.__cp_VP5sFAu5uuMNgfelj4MWBk)
                && Same(__cp_PVzDtJJn1KUNdLwxEBTp8f, this.__cp_PVzDtJJn1KUNdLwxEBTp8f)
                && Same(__cp_FCvlPeFrADXQJRtsTn3Khn, this.__cp_FCvlPeFrADXQJRtsTn3Khn)
                && Same(__cp_F7v3meQ1x5XNrZaYd43rkc, this.__cp_F7v3meQ1x5XNrZaYd43rkc)
                && Same(__cp_Rhm4tQY6EunM1yzCqBCjnx, this.__cp_Rhm4tQY6EunM1yzCqBCjnx)
                && Same(__cp_QH4sfg3es3HOMGND31MTYL, this.__cp_QH4sfg3es3HOMGND31MTYL)
                && Same(__cp_FWJk1p45rX4OfMDvqLJrbX, this.__cp_FWJk1p45rX4OfMDvqLJrbX)
                && Same(__cp_S54ie1wIPakOaEbVi7fGQ1, this.__cp_S54ie1wIPakOaEbVi7fGQ1)
                && Same(__cp_NqogqRxkwyZN6TqybvHb6t, this.__cp_NqogqRxkwyZN6TqybvHb6t)
                && Same(__cp_TB6KQGYUEdQLDu5yA2iuMJ, this.__cp_TB6KQGYUEdQLDu5yA2iuMJ)
                && Same(__loop_Gml55ttJNvFOaocuqHMAKe, this.__loop_Gml55ttJNvFOaocuqHMAKe)
                && Same(__cp_BPksZ77pUjuPG8U463KQGg, this.__cp_BPksZ77pUjuPG8U463KQGg)
                && Same(__loop_FlX74vdNfTnNv0GSbe0SZ7, this.__loop_FlX74vdNfTnNv0GSbe0SZ7)
                && Same(__loop_BFZawrCACnSPrN8GrhaPZs, this.__loop_BFZawrCACnSPrN8GrhaPZs)
                && Same(__p_RMAbMmv9SE9Orzl9KqGJvq, this.__p_RMAbMmv9SE9Orzl9KqGJvq)
                && Same(__loop_SCg3JsxLhPnNWOAH5rYgoZ, this.__loop_SCg3JsxLhPnNWOAH5rYgoZ)
                && Same(__cp_Jti9Rzu5faCLgW5MtRQuAS, this.__cp_Jti9Rzu5faCLgW5MtRQuAS)
                && Same(__loop_QQLt77BaPQLQd5kIWwPjhB, this.__loop_QQLt77BaPQLQd5kIWwPjhB)
                && Same(__cp_VuqiGXK9SPNOUR34PGQ6dj, this.__cp_VuqiGXK9SPNOUR34PGQ6dj)
                && Same(__p_VI2P0eJyx40PZ9uLzt4xvx, this.__p_VI2P0eJyx40PZ9uLzt4xvx)
                && Same(__loop_PVoRrUvYBzBL22YwvbaZj1, this.__loop_PVoRrUvYBzBL22YwvbaZj1)
                && Same(__p_Q4cvDxjIDhoMbsiaDuV0Cd, this.__p_Q4cvDxjIDhoMbsiaDuV0Cd)
                && Same(__loop_BcWa6QLZVnbMeDhJyjU9Yj, this.__loop_BcWa6QLZVnbMeDhJyjU9Yj)
                && Same(__p_GI6l7ioc4kVOTc95WLsVb0, this.__p_GI6l7ioc4kVOTc95WLsVb0)
                && Same(__p_MZf7Y0OlL7TOK8SGxAbPmx, this.__p_MZf7Y0OlL7TOK8SGxAbPmx)
                && Same(__p_HiYsjJdrjjoLflQScZcuKD, this.__p_HiYsjJdrjjoLflQScZcuKD)
                && Same(__cp_FyvhQgvAN4XPqM3Xe3V8Ar, this.__cp_FyvhQgvAN4XPqM3Xe3V8Ar)
                && Same(__cp_PUwwrsyLUk5Oe5KbSOZGxd, this.__cp_PUwwrsyLUk5Oe5KbSOZGxd)
                && Same(__cp_ESmVq0KhRgtOs19uGLxcfR, this.__cp_ESmVq0KhRgtOs19uGLxcfR))
            {
                // Example: immutable mode with every argument equal to the stored field gives back
                // the very same reference. Code that caches work by reference identity then sees
                // no change.
                return this;
            }

            // Example: immutable mode with only the DevicesList argument different from the stored
            // one fails the check above and gets a new instance from the copy constructor. The
            // original keeps its old list for anyone still holding it. In mutable mode target is
            // this, and the writes below overwrite the live object.
            var target = immutable ? new MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A(this) : this;

            // Every field compared above is written here from its argument, whatever the copy
            // constructor set, so the result holds exactly the state passed in. No write reads
            // another field, so the order of these lines doesn't affect the result. The values are
            // stored as given, not cloned, so the target shares these collections and objects with
            // the caller.
            target.__slot_Scq09D1UAPZOWcnDwu4DOA = __slot_Scq09D1UAPZOWcnDwu4DOA;
            target.__slot_DFdPDkIib0RLaeUU9jwL1z = __slot_DFdPDkIib0RLaeUU9jwL1z;
            target.__slot_FXkEuUu05I1OBg6OIR2MDC = __slot_FXkEuUu05I1OBg6OIR2MDC;
            target.__slot_Hvb79kHPY4bOevGh5nyIiQ = __slot_Hvb79kHPY4bOevGh5nyIiQ;
            target.__slot_Qd5qzRFF34aNHMESqZ56hh = __slot_Qd5qzRFF34aNHMESqZ56hh;
            target.__slot_EgIsloeEuOqLQQTkaQWUsg = __slot_EgIsloeEuOqLQQTkaQWUsg;
            target.__slot_Gs1UbA8HIcVNrrtdVzmqIi = __slot_Gs1UbA8HIcVNrrtdVzmqIi;
            target.__slot_A7UJd6RfqU0N0zkqaLGkV2 = __slot_A7UJd6RfqU0N0zkqaLGkV2;
            target.__slot_F5u1nAxD4E1PYLkFVwtpIL = __slot_F5u1nAxD4E1PYLkFVwtpIL;
            target.__slot_AaN7U414VHrOSAfif3r5EL = __slot_AaN7U414VHrOSAfif3r5EL;
            target.__slot_Gf5JZDAUHSQNFjaDpnbErn = __slot_Gf5JZDAUHSQNFjaDpnbErn;
            target.__slot_K6RbtfEg8uZPk9Cw3uutVi = __slot_K6RbtfEg8uZPk9Cw3uutVi;
            // The same rule holds from here on: the unqualified name on the right is the parameter
            // and target. names the field being set. A parameter that gets a comparison above but
            // no assignment here would be checked but never stored.
            target.DevicesList = DevicesList;
            target.MidiAssignements = MidiAssignements;
            target.OutDeviceList = OutDeviceList;
            target.groupsspread = groupsspread;
            target.ParametersSpread = ParametersSpread;
            target.CATSpread = CATSpread;
            target.@not = @not;
            target.TrackSpreadBool = TrackSpreadBool;
            target.SelectorSpreadBol = SelectorSpreadBol;
            target.FXSelectorSpreadBol = FXSelectorSpreadBol;
            // Boolean spreads, nested spreads and object references below are stored by reference
            // in the same way. A replaced spread is seen by the result only as a whole new
            // reference, and any sharing with the caller stays in place.
            target.__cp_RCypbdVTnFbNeu8KmGDJGK = __cp_RCypbdVTnFbNeu8KmGDJGK;
            // Object references such as this one are swapped as references. When the argument is
            // the object already stored, the field keeps pointing at the same object and nothing
            // is created or released here.
            target.__p_Pfh8QSzUH9VM4OcQzmwVkN = __p_Pfh8QSzUH9VM4OcQzmwVkN;
            // ImmutableLifetimeManager values are kept per instance like any other field. An
            // immutable copy made above therefore holds whichever lifetime manager the caller
            // passes in, and that may be the same one the original instance holds.
            target.__loop_IyVxYKwXZFmOvGtnfeQoNe = __loop_IyVxYKwXZFmOvGtnfeQoNe;
            target.__cp_NAtFoWP1svtNU3EEX32hz5 = __cp_NAtFoWP1svtNU3EEX32hz5;
            target.__p_PbZ7mGcl0XQNRiMWow4iUH = __p_PbZ7mGcl0XQNRiMWow4iUH;
            target.__loop_D8IriHR8K5CQES20sNdO38 = __loop_D8IriHR8K5CQES20sNdO38;
            target.__cp_Go3t33r6NT5Ly3Ss0POxRK = __cp_Go3t33r6NT5Ly3Ss0POxRK;
            // The channel and the spread of channel interfaces that follows are typed over
            // TCModel_R. Only the references are stored here, and no value is read from or pushed
            // into either channel.
            target.__p_NdFiDKzqZvaLvTZ4AKr2Wv = __p_NdFiDKzqZvaLvTZ4AKr2Wv;
            target.__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz = __pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz;
            target.__loop_Gx5JYl8m7MDQOjlLo28iLJ = __loop_Gx5JYl8m7MDQOjlLo28iLJ;
            target.__cp_FqalbNPccNCL1RVXBWdXe7 = __cp_FqalbNPccNCL1RVXBWdXe7;
            target.__cp_QLodiHSCJpDLOYsWG7fs4w = __cp_QLodiHSCJpDLOYsWG7fs4w;
            target.__cp_JXxgF4BUVZzL6MyoIKFilU = __cp_JXxgF4BUVZzL6MyoIKFilU;
            target.__loop_Bqci9Bz6vMiO69CyEYrsUb = __loop_Bqci9Bz6vMiO69CyEYrsUb;
            target.__cp_TymrrQdgsWwPar1ChnDe6h = __cp_TymrrQdgsWwPar1ChnDe6h;
            target.__cp_HLOLJUtbuBgMwC2feb4pOd = __cp_HLOLJUtbuBgMwC2feb4pOd;
            target.__cp_Q3dXmc3HErZO1AqVePxjR8 = __cp_Q3dXmc3HErZO1AqVePxjR8;
            target.__cp_VP5sFAu5uuMNgfelj4MWBk = __cp_VP5sFAu5uuMNgfelj4MWBk;
            target.__cp_PVzDtJJn1KUNdLwxEBTp8f = __cp_PVzDtJJn1KUNdLwxEBTp8f;
            target.__cp_FCvlPeFrADXQJRtsTn3Khn = __cp_FCvlPeFrADXQJRtsTn3Khn;
            target.__cp_F7v3meQ1x5XNrZaYd43rkc = __cp_F7v3meQ1x5XNrZaYd43rkc;
            target.__cp_Rhm4tQY6EunM1yzCqBCjnx = __cp_Rhm4tQY6EunM1yzCqBCjnx;
            target.__cp_QH4sfg3es3HOMGND31MTYL = __cp_QH4sfg3es3HOMGND31MTYL;
            target.__cp_FWJk1p45rX4OfMDvqLJrbX = __cp_FWJk1p45rX4OfMDvqLJrbX;
            target.__cp_S54ie1wIPakOaEbVi7fGQ1 = __cp_S54ie1wIPakOaEbVi7fGQ1;
            target.__cp_NqogqRxkwyZN6TqybvHb6t = __cp_NqogqRxkwyZN6TqybvHb6t;
            target.__cp_TB6KQGYUEdQLDu5yA2iuMJ = __cp_TB6KQGYUEdQLDu5yA2iuMJ;
            target.__loop_Gml55ttJNvFOaocuqHMAKe = __loop_Gml55ttJNvFOaocuqHMAKe;
            target.__cp_BPksZ77pUjuPG8U463KQGg = __cp_BPksZ77pUjuPG8U463KQGg;
            target.__loop_FlX74vdNfTnNv0GSbe0SZ7 = __loop_FlX74vdNfTnNv0GSbe0SZ7;
            target.__loop_BFZawrCACnSPrN8GrhaPZs = __loop_BFZawrCACnSPrN8GrhaPZs;
            // The Send_Global_VQOk09nEQqkLD0yhXBiRto references here and below are stored like the
            // rest. Several separate fields of this type exist, and each keeps its own argument,
            // so two of them can point to different objects or to the same one.
            target.__p_RMAbMmv9SE9Orzl9KqGJvq = __p_RMAbMmv9SE9Orzl9KqGJvq;
            target.__loop_SCg3JsxLhPnNWOAH5rYgoZ = __loop_SCg3JsxLhPnNWOAH5rYgoZ;
            target.__cp_Jti9Rzu5faCLgW5MtRQuAS = __cp_Jti9Rzu5faCLgW5MtRQuAS;
            target.__loop_QQLt77BaPQLQd5kIWwPjhB = __loop_QQLt77BaPQLQd5kIWwPjhB;
            target.__cp_VuqiGXK9SPNOUR34PGQ6dj = __cp_VuqiGXK9SPNOUR34PGQ6dj;
            target.__p_VI2P0eJyx40PZ9uLzt4xvx = __p_VI2P0eJyx40PZ9uLzt4xvx;
            target.__loop_PVoRrUvYBzBL22YwvbaZj1 = __loop_PVoRrUvYBzBL22YwvbaZj1;
            target.__p_Q4cvDxjIDhoMbsiaDuV0Cd = __p_Q4cvDxjIDhoMbsiaDuV0Cd;
            target.__loop_BcWa6QLZVnbMeDhJyjU9Yj = __loop_BcWa6QLZVnbMeDhJyjU9Yj;
            target.__p_GI6l7ioc4kVOTc95WLsVb0 = __p_GI6l7ioc4kVOTc95WLsVb0;
            target.__p_MZf7Y0OlL7TOK8SGxAbPmx = __p_MZf7Y0OlL7TOK8SGxAbPmx;
            target.__p_HiYsjJdrjjoLflQScZcuKD = __p_HiYsjJdrjjoLflQScZcuKD;
            // The three boolean spreads at the end close the list. A new parameter needs three
            // matching edits: its place in the signature, a Same test in the check above, and an
            // assignment here. Missing any one of them leaves the stored state and the change
            // check out of step.
            target.__cp_FyvhQgvAN4XPqM3Xe3V8Ar = __cp_FyvhQgvAN4XPqM3Xe3V8Ar;
            target.__cp_PUwwrsyLUk5Oe5KbSOZGxd = __cp_PUwwrsyLUk5Oe5KbSOZGxd;
            target.__cp_ESmVq0KhRgtOs19uGLxcfR = __cp_ESmVq0KhRgtOs19uGLxcfR;

            // Callers must use this return value rather than assume this was updated. In immutable
            // mode the changes live only on the new copy, and the instance the call was made on
            // keeps its previous state.
            return target;
        }
    }
}
