/*
 * Looks up one of this object's fields by its string key and returns the field's current value as
 * an object, or null when no key matches. It does this in the one override shown, which compares
 * the key against a fixed list of names one after another and returns the first field whose name
 * matches. The method only reads fields and never changes any state, so calling it in any order or
 * any number of times gives the same result until the fields themselves are assigned elsewhere.
 */
using global::System;
using VL.Core;


namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A : PatchedObject<MidiAssignerInput_DqukoHbQeSlMlFj7DyNh4A>, IDisposable
    {
        /// <summary>
        /// Overrides the base class's string-keyed read hook. It finds the value by a linear chain
        /// of equality tests, so the cost grows with how far down the chain the key sits. A key
        /// near the top returns after one comparison, while an unknown key is tested against every
        /// name before falling through to null. Value-type fields come back boxed, so a caller must
        /// cast or unbox to the field's real type.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String equality with == is ordinal and case-sensitive. Keys must match the stored
            // names character for character, with no trimming or case folding. A null key equals
            // none of these literals, so it passes every test and ends at the final null return
            // instead of throwing.
            if (key == "__slot_Scq09D1UAPZOWcnDwu4DOA") 
            {
                return this.__slot_Scq09D1UAPZOWcnDwu4DOA;
            }
            if (key == "__slot_DFdPDkIib0RLaeUU9jwL1z") 
            {
                return this.__slot_DFdPDkIib0RLaeUU9jwL1z;
            }
            if (key == "__slot_FXkEuUu05I1OBg6OIR2MDC") 
            {
                return this.__slot_FXkEuUu05I1OBg6OIR2MDC;
            }
            if (key == "__slot_Hvb79kHPY4bOevGh5nyIiQ") 
            {
                return this.__slot_Hvb79kHPY4bOevGh5nyIiQ;
            }
            if (key == "__slot_Qd5qzRFF34aNHMESqZ56hh") 
            {
                return this.__slot_Qd5qzRFF34aNHMESqZ56hh;
            }
            if (key == "__slot_EgIsloeEuOqLQQTkaQWUsg") 
            {
                return this.__slot_EgIsloeEuOqLQQTkaQWUsg;
            }
            if (key == "__slot_Gs1UbA8HIcVNrrtdVzmqIi") 
            {
                return this.__slot_Gs1UbA8HIcVNrrtdVzmqIi;
            }
            if (key == "__slot_A7UJd6RfqU0N0zkqaLGkV2") 
            {
                return this.__slot_A7UJd6RfqU0N0zkqaLGkV2;
            }
            if (key == "__slot_F5u1nAxD4E1PYLkFVwtpIL") 
            {
                return this.__slot_F5u1nAxD4E1PYLkFVwtpIL;
            }
            if (key == "__slot_AaN7U414VHrOSAfif3r5EL") 
            {
                return this.__slot_AaN7U414VHrOSAfif3r5EL;
            }
            if (key == "__slot_Gf5JZDAUHSQNFjaDpnbErn") 
            {
                return this.__slot_Gf5JZDAUHSQNFjaDpnbErn;
            }
            if (key == "__slot_K6RbtfEg8uZPk9Cw3uutVi") 
            {
                return this.__slot_K6RbtfEg8uZPk9Cw3uutVi;
            }
            // The readable names below use the same exact-match rule as the prefixed ones.
            // "DevicesList" returns the field, but "deviceslist" or "DevicesList " with a trailing
            // space matches nothing and yields null.
            if (key == "DevicesList") 
            {
                return this.DevicesList;
            }
            if (key == "MidiAssignements") 
            {
                return this.MidiAssignements;
            }
            if (key == "OutDeviceList") 
            {
                return this.OutDeviceList;
            }
            // This key is all lower case, unlike its neighbours such as "ParametersSpread". For
            // example, "GroupsSpread" does not match here or anywhere else, so it returns null
            // rather than this field.
            if (key == "groupsspread") 
            {
                return this.groupsspread;
            }
            if (key == "ParametersSpread") 
            {
                return this.ParametersSpread;
            }
            if (key == "CATSpread") 
            {
                return this.CATSpread;
            }
            // The field is written with a verbatim @ prefix, but the key string has no @. Asking
            // for "not" returns the field, while "@not" falls through to null.
            if (key == "not") 
            {
                return this.@not;
            }
            if (key == "TrackSpreadBool") 
            {
                return this.TrackSpreadBool;
            }
            if (key == "SelectorSpreadBol") 
            {
                return this.SelectorSpreadBol;
            }
            if (key == "FXSelectorSpreadBol") 
            {
                return this.FXSelectorSpreadBol;
            }
            // Each key in the chain appears only once, so the order of the tests decides only
            // speed, not which field is returned. If a name were ever repeated, the earlier test
            // would always win and the later branch could never be reached.
            if (key == "__cp_RCypbdVTnFbNeu8KmGDJGK") 
            {
                return this.__cp_RCypbdVTnFbNeu8KmGDJGK;
            }
            if (key == "__p_Pfh8QSzUH9VM4OcQzmwVkN") 
            {
                return this.__p_Pfh8QSzUH9VM4OcQzmwVkN;
            }
            if (key == "__loop_IyVxYKwXZFmOvGtnfeQoNe") 
            {
                return this.__loop_IyVxYKwXZFmOvGtnfeQoNe;
            }
            if (key == "__cp_NAtFoWP1svtNU3EEX32hz5") 
            {
                return this.__cp_NAtFoWP1svtNU3EEX32hz5;
            }
            if (key == "__p_PbZ7mGcl0XQNRiMWow4iUH") 
            {
                return this.__p_PbZ7mGcl0XQNRiMWow4iUH;
            }
            if (key == "__loop_D8IriHR8K5CQES20sNdO38") 
            {
                return this.__loop_D8IriHR8K5CQES20sNdO38;
            }
            if (key == "__cp_Go3t33r6NT5Ly3Ss0POxRK") 
            {
                return this.__cp_Go3t33r6NT5Ly3Ss0POxRK;
            }
            if (key == "__p_NdFiDKzqZvaLvTZ4AKr2Wv") 
            {
                return this.__p_NdFiDKzqZvaLvTZ4AKr2Wv;
            }
            // The key string is the field's name exactly as declared, underscores included. A
            // caller building keys must reproduce the whole name, including the prefix and the
            // trailing part.
            if (key == "__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz") 
            {
                return this.__pin_group_Input_In_O8leajG5FznOD6Eh0N4Ryz;
            }
            if (key == "__loop_Gx5JYl8m7MDQOjlLo28iLJ") 
            {
                return this.__loop_Gx5JYl8m7MDQOjlLo28iLJ;
            }
            if (key == "__cp_FqalbNPccNCL1RVXBWdXe7") 
            {
                return this.__cp_FqalbNPccNCL1RVXBWdXe7;
            }
            if (key == "__cp_QLodiHSCJpDLOYsWG7fs4w") 
            {
                return this.__cp_QLodiHSCJpDLOYsWG7fs4w;
            }
            if (key == "__cp_JXxgF4BUVZzL6MyoIKFilU") 
            {
                return this.__cp_JXxgF4BUVZzL6MyoIKFilU;
            }
            if (key == "__loop_Bqci9Bz6vMiO69CyEYrsUb") 
            {
                return this.__loop_Bqci9Bz6vMiO69CyEYrsUb;
            }
            if (key == "__cp_TymrrQdgsWwPar1ChnDe6h") 
            {
                return this.__cp_TymrrQdgsWwPar1ChnDe6h;
            }
            if (key == "__cp_HLOLJUtbuBgMwC2feb4pOd") 
            {
                return this.__cp_HLOLJUtbuBgMwC2feb4pOd;
            }
            if (key == "__cp_Q3dXmc3HErZO1AqVePxjR8") 
            {
                return this.__cp_Q3dXmc3HErZO1AqVePxjR8;
            }
            if (key == "__cp_VP5sFAu5uuMNgfelj4MWBk") 
            {
                return this.__cp_VP5sFAu5uuMNgfelj4MWBk;
            }
            if (key == "__cp_PVzDtJJn1KUNdLwxEBTp8f") 
            {
                return this.__cp_PVzDtJJn1KUNdLwxEBTp8f;
            }
            if (key == "__cp_FCvlPeFrADXQJRtsTn3Khn") 
            {
                return this.__cp_FCvlPeFrADXQJRtsTn3Khn;
            }
            if (key == "__cp_F7v3meQ1x5XNrZaYd43rkc") 
            {
                return this.__cp_F7v3meQ1x5XNrZaYd43rkc;
            }
            if (key == "__cp_Rhm4tQY6EunM1yzCqBCjnx") 
            {
                return this.__cp_Rhm4tQY6EunM1yzCqBCjnx;
            }
            if (key == "__cp_QH4sfg3es3HOMGND31MTYL") 
            {
                return this.__cp_QH4sfg3es3HOMGND31MTYL;
            }
            if (key == "__cp_FWJk1p45rX4OfMDvqLJrbX") 
            {
                return this.__cp_FWJk1p45rX4OfMDvqLJrbX;
            }
            if (key == "__cp_S54ie1wIPakOaEbVi7fGQ1") 
            {
                return this.__cp_S54ie1wIPakOaEbVi7fGQ1;
            }
            if (key == "__cp_NqogqRxkwyZN6TqybvHb6t") 
            {
                return this.__cp_NqogqRxkwyZN6TqybvHb6t;
            }
            if (key == "__cp_TB6KQGYUEdQLDu5yA2iuMJ") 
            {
                return this.__cp_TB6KQGYUEdQLDu5yA2iuMJ;
            }
            // Adding a new readable field means adding another test with its exact name anywhere
            // before the final return. A field left out of the chain still exists on the object,
            // but reading it by key gives null, the same as for a misspelt key.
            if (key == "__loop_Gml55ttJNvFOaocuqHMAKe") 
            {
                return this.__loop_Gml55ttJNvFOaocuqHMAKe;
            }
            if (key == "__cp_BPksZ77pUjuPG8U463KQGg") 
            {
                return this.__cp_BPksZ77pUjuPG8U463KQGg;
            }
            if (key == "__loop_FlX74vdNfTnNv0GSbe0SZ7") 
            {
                return this.__loop_FlX74vdNfTnNv0GSbe0SZ7;
            }
            if (key == "__loop_BFZawrCACnSPrN8GrhaPZs") 
            {
                return this.__loop_BFZawrCACnSPrN8GrhaPZs;
            }
            if (key == "__p_RMAbMmv9SE9Orzl9KqGJvq") 
            {
                return this.__p_RMAbMmv9SE9Orzl9KqGJvq;
            }
            if (key == "__loop_SCg3JsxLhPnNWOAH5rYgoZ") 
            {
                return this.__loop_SCg3JsxLhPnNWOAH5rYgoZ;
            }
            if (key == "__cp_Jti9Rzu5faCLgW5MtRQuAS") 
            {
                return this.__cp_Jti9Rzu5faCLgW5MtRQuAS;
            }
            if (key == "__loop_QQLt77BaPQLQd5kIWwPjhB") 
            {
                return this.__loop_QQLt77BaPQLQd5kIWwPjhB;
            }
            if (key == "__cp_VuqiGXK9SPNOUR34PGQ6dj") 
            {
                return this.__cp_VuqiGXK9SPNOUR34PGQ6dj;
            }
            if (key == "__p_VI2P0eJyx40PZ9uLzt4xvx") 
            {
                return this.__p_VI2P0eJyx40PZ9uLzt4xvx;
            }
            if (key == "__loop_PVoRrUvYBzBL22YwvbaZj1") 
            {
                return this.__loop_PVoRrUvYBzBL22YwvbaZj1;
            }
            if (key == "__p_Q4cvDxjIDhoMbsiaDuV0Cd") 
            {
                return this.__p_Q4cvDxjIDhoMbsiaDuV0Cd;
            }
            if (key == "__loop_BcWa6QLZVnbMeDhJyjU9Yj") 
            {
                return this.__loop_BcWa6QLZVnbMeDhJyjU9Yj;
            }
            if (key == "__p_GI6l7ioc4kVOTc95WLsVb0") 
            {
                return this.__p_GI6l7ioc4kVOTc95WLsVb0;
            }
            if (key == "__p_MZf7Y0OlL7TOK8SGxAbPmx") 
            {
                return this.__p_MZf7Y0OlL7TOK8SGxAbPmx;
            }
            if (key == "__p_HiYsjJdrjjoLflQScZcuKD") 
            {
                return this.__p_HiYsjJdrjjoLflQScZcuKD;
            }
            if (key == "__cp_FyvhQgvAN4XPqM3Xe3V8Ar") 
            {
                return this.__cp_FyvhQgvAN4XPqM3Xe3V8Ar;
            }
            if (key == "__cp_PUwwrsyLUk5Oe5KbSOZGxd") 
            {
                return this.__cp_PUwwrsyLUk5Oe5KbSOZGxd;
            }
            if (key == "__cp_ESmVq0KhRgtOs19uGLxcfR") 
            {
                return this.__cp_ESmVq0KhRgtOs19uGLxcfR;
            }
            // Reached when no key matched, including a null key. default(object) is null, which is
            // also what a matched reference field holding null returns. A caller therefore cannot
            // tell an unknown key from a field that is currently null by the return value alone.
            return default(object);
        }
    }
}
