/*
 * Overrides the read hook of its PatchedObject base so that a field of this object can be read by
 * its name given as a string. The override tests the key against each known name in turn and
 * returns the first field whose name matches, typed as object. An unknown key falls through to
 * null. Nothing is written or cached, so each call shows the field values at that moment, and the
 * order of calls does not matter.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H : global::VL.Core.PatchedObject<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>, global::System.IDisposable
    {
        /// <summary>
        /// Lookup is a chain of if statements, each using C#'s == on strings, which compares
        /// ordinally and is case-sensitive, so "enabled" or "Enabled " will not match "Enabled".
        /// Comparisons run one after another until one succeeds, so a key near the end, such as the
        /// last pin-group name, pays for every earlier test, and a miss pays for all of them. A
        /// null key never equals any of the literals, so it raises no error here and simply reaches
        /// the final return.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Slot fields are matched first. The first matching branch returns at once, so if two
            // branches ever shared the same key text, only the earlier one could be reached and
            // the later field could not be read by key.
            if (key == "__slot_E4oAGQhuE6MOw3tfH9XTzs")
            {
                return __slot_E4oAGQhuE6MOw3tfH9XTzs;
            }

            if (key == "__slot_EwWl1YVJh97LeK7zLvr5HH")
            {
                return __slot_EwWl1YVJh97LeK7zLvr5HH;
            }

            if (key == "__slot_Ot74Piny0IoOdbEioLA2RQ")
            {
                return __slot_Ot74Piny0IoOdbEioLA2RQ;
            }

            if (key == "__slot_LaRuGtQYw7hN9vduQOvRH2")
            {
                return __slot_LaRuGtQYw7hN9vduQOvRH2;
            }

            if (key == "__slot_VR8aiO3CRHrNdNpD7Dxu5z")
            {
                return __slot_VR8aiO3CRHrNdNpD7Dxu5z;
            }

            if (key == "__slot_Tp7EwatDNnrMewIosn3OEi")
            {
                return __slot_Tp7EwatDNnrMewIosn3OEi;
            }

            if (key == "__slot_Nr8KVYBaJXROfWX8nFXVb9")
            {
                return __slot_Nr8KVYBaJXROfWX8nFXVb9;
            }

            if (key == "__slot_KvzjQiY4FZlNyT6wxdWucH")
            {
                return __slot_KvzjQiY4FZlNyT6wxdWucH;
            }

            if (key == "__slot_SKqFCZqAbWFO3UsWiumaed")
            {
                return __slot_SKqFCZqAbWFO3UsWiumaed;
            }

            if (key == "__slot_LYDsAthY5TWQWMgeCd4E2T")
            {
                return __slot_LYDsAthY5TWQWMgeCd4E2T;
            }

            if (key == "__slot_EvMf5OvMQe1NZPGnYM1wvS")
            {
                return __slot_EvMf5OvMQe1NZPGnYM1wvS;
            }

            if (key == "__slot_E7nEdP3AaIbPEhAFtfXeDp")
            {
                return __slot_E7nEdP3AaIbPEhAFtfXeDp;
            }

            if (key == "__slot_QZ9y9Dr8LOILfAtfNczwlQ")
            {
                return __slot_QZ9y9Dr8LOILfAtfNczwlQ;
            }

            if (key == "__slot_UeauRUOel1zOnHbzJysfRa")
            {
                return __slot_UeauRUOel1zOnHbzJysfRa;
            }

            if (key == "__slot_GCkra5WayhQLJsKv426UsM")
            {
                return __slot_GCkra5WayhQLJsKv426UsM;
            }

            if (key == "__slot_EJ7nZVRhpe2PdGuqWGLQTx")
            {
                return __slot_EJ7nZVRhpe2PdGuqWGLQTx;
            }

            if (key == "__slot_SxhiJDMmbWYN2wP0bR1FR2")
            {
                return __slot_SxhiJDMmbWYN2wP0bR1FR2;
            }

            if (key == "__slot_UAdcYbC4vriPirOUm9SRCG")
            {
                return __slot_UAdcYbC4vriPirOUm9SRCG;
            }

            if (key == "__slot_CLxoFFcmLgzMzviEgYi4uU")
            {
                return __slot_CLxoFFcmLgzMzviEgYi4uU;
            }

            // From here the keys are the fields' own readable names, written exactly as the fields
            // are spelled, mixed casing included. A caller must use that exact spelling, since a
            // near match falls through to null rather than throwing.
            if (key == "AU3DProjectLoadedParams")
            {
                return AU3DProjectLoadedParams;
            }

            if (key == "OBJAmount")
            {
                return OBJAmount;
            }

            if (key == "LightAmount")
            {
                return LightAmount;
            }

            if (key == "Viewport_Size")
            {
                return Viewport_Size;
            }

            // If a field such as this one holds a value type, returning it through the object
            // result boxes it. The caller then gets a copy taken at call time: changing that copy
            // does not change the field, and a later change to the field is not seen through it.
            if (key == "Enabled")
            {
                return Enabled;
            }

            if (key == "ClockPosition")
            {
                return ClockPosition;
            }

            if (key == "ClockBeat")
            {
                return ClockBeat;
            }

            // For a reference-typed field, the caller gets the same reference this object holds,
            // not a copy. Anything the caller does to a mutable object returned here therefore
            // acts on this object's own state.
            if (key == "LightsTrackValues")
            {
                return LightsTrackValues;
            }

            if (key == "OBJTrackValues")
            {
                return OBJTrackValues;
            }

            if (key == "OBJSpreadOut")
            {
                return OBJSpreadOut;
            }

            if (key == "LiteSpreadOut")
            {
                return LiteSpreadOut;
            }

            if (key == "BAseparams")
            {
                return BAseparams;
            }

            if (key == "TCTrackValues")
            {
                return TCTrackValues;
            }

            if (key == "TCamount")
            {
                return TCamount;
            }

            if (key == "TCSpreadOut")
            {
                return TCSpreadOut;
            }

            // Adding a new field means adding a branch with its exact name. A field without a
            // branch still exists, but reading it by key gives null, the same as a field whose
            // value is null.
            if (key == "RecordRamdomizer")
            {
                return RecordRamdomizer;
            }

            if (key == "RDMSavecValues")
            {
                return RDMSavecValues;
            }

            if (key == "BaseRandomValue")
            {
                return BaseRandomValue;
            }

            // Each saved key and its unsaved counterpart, such as SavedObjAmount and OBJAmount,
            // return separate fields. Reading one never reads, compares or syncs the other.
            if (key == "SavedObjAmount")
            {
                return SavedObjAmount;
            }

            if (key == "SavedLightAmount")
            {
                return SavedLightAmount;
            }

            if (key == "ObjNames")
            {
                return ObjNames;
            }

            if (key == "SavedObjNames")
            {
                return SavedObjNames;
            }

            if (key == "internalrefresh")
            {
                return internalrefresh;
            }

            if (key == "ActualOBJsended")
            {
                return ActualOBJsended;
            }

            if (key == "ActualLightSended")
            {
                return ActualLightSended;
            }

            if (key == "ActualTCSended")
            {
                return ActualTCSended;
            }

            // The keys with __cp, __p, __loop and __pin_group prefixes follow. The method treats
            // them exactly like the readable names and returns the field of the same name, with no
            // special handling by prefix.
            if (key == "__cp_VQsomoTX9aQMX3neklrNNC")
            {
                return __cp_VQsomoTX9aQMX3neklrNNC;
            }

            if (key == "__p_A0LIUwfFelSMuRAeH21wDN")
            {
                return __p_A0LIUwfFelSMuRAeH21wDN;
            }

            if (key == "__loop_UomDVKGefoqPrhZ4NCa4JL")
            {
                return __loop_UomDVKGefoqPrhZ4NCa4JL;
            }

            if (key == "__cp_JTNev9EPuj0O9GLuvoG8Zz")
            {
                return __cp_JTNev9EPuj0O9GLuvoG8Zz;
            }

            if (key == "__cp_Kb1xjgXKwyKMWguLkoYGRa")
            {
                return __cp_Kb1xjgXKwyKMWguLkoYGRa;
            }

            if (key == "__p_PuK2M5Tw0HyNgvqFziMoMg")
            {
                return __p_PuK2M5Tw0HyNgvqFziMoMg;
            }

            if (key == "__p_EASxpKJt30mMUzlMjThxZk")
            {
                return __p_EASxpKJt30mMUzlMjThxZk;
            }

            if (key == "__p_RmIRvnB81cVNHQEsNm629q")
            {
                return __p_RmIRvnB81cVNHQEsNm629q;
            }

            if (key == "__p_Mj16ypOgDlJPGLITpcYxBs")
            {
                return __p_Mj16ypOgDlJPGLITpcYxBs;
            }

            if (key == "__cp_SBotM7ljKDMNVHXZZ4ab5a")
            {
                return __cp_SBotM7ljKDMNVHXZZ4ab5a;
            }

            if (key == "__p_EgrHubFSDYIP0b7BjEFUjH")
            {
                return __p_EgrHubFSDYIP0b7BjEFUjH;
            }

            // Like every other branch, a __loop key returns whatever the field holds at call time.
            // The method does not run, advance or rebuild anything to produce it.
            if (key == "__loop_QaI3rh2Cd3UN1t8iB93T8k")
            {
                return __loop_QaI3rh2Cd3UN1t8iB93T8k;
            }

            if (key == "__cp_INzubJP8mQnLfJubFxAfeY")
            {
                return __cp_INzubJP8mQnLfJubFxAfeY;
            }

            if (key == "__cp_MmDPlrHXFU8OVDmP8hLW8C")
            {
                return __cp_MmDPlrHXFU8OVDmP8hLW8C;
            }

            if (key == "__p_Eb6yRxEvwr2OL64lrJu8lm")
            {
                return __p_Eb6yRxEvwr2OL64lrJu8lm;
            }

            if (key == "__p_CwFvYaZTniyPdihAsl3pJ7")
            {
                return __p_CwFvYaZTniyPdihAsl3pJ7;
            }

            if (key == "__cp_HSEHaAFE7VOPzdLJm8Ev2s")
            {
                return __cp_HSEHaAFE7VOPzdLJm8Ev2s;
            }

            if (key == "__loop_Cw660NtbpRsLprrfJnivgm")
            {
                return __loop_Cw660NtbpRsLprrfJnivgm;
            }

            if (key == "__cp_SeJfi1X2OQULAh25B0LU0R")
            {
                return __cp_SeJfi1X2OQULAh25B0LU0R;
            }

            if (key == "__cp_Fq5459EA97sLtw6YrDD2IA")
            {
                return __cp_Fq5459EA97sLtw6YrDD2IA;
            }

            if (key == "__p_AeZWAg2KZgWM4gLfFl4p2x")
            {
                return __p_AeZWAg2KZgWM4gLfFl4p2x;
            }

            if (key == "__p_LVNWAjaVys6PTH9gEri8sX")
            {
                return __p_LVNWAjaVys6PTH9gEri8sX;
            }

            // A pin-group key is compared as a whole string like any other. No prefix or partial
            // matching is done, so a key that names only part of one of these strings does not
            // match.
            if (key == "__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV")
            {
                return __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
            }

            if (key == "__p_KUhFOe6veq4P6GyuEsK7oq")
            {
                return __p_KUhFOe6veq4P6GyuEsK7oq;
            }

            if (key == "__p_Sm0M5Lfg4jfQGkRLygBDPW")
            {
                return __p_Sm0M5Lfg4jfQGkRLygBDPW;
            }

            if (key == "__pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt")
            {
                return __pin_group_Input_In_UJRzOnuNZRxQU4IhyK1pJt;
            }

            if (key == "__pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa")
            {
                return __pin_group_Input_In_PeuTEZYmyHhLHnlta7mgIa;
            }

            if (key == "__pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor")
            {
                return __pin_group_Input_In_MHCEaXvlL4eMw2T8q7QIor;
            }

            if (key == "__p_AdYC4dDEHTcMI9xcvtsUQG")
            {
                return __p_AdYC4dDEHTcMI9xcvtsUQG;
            }

            if (key == "__loop_TINH0qEkJXwOUx0UNRArD2")
            {
                return __loop_TINH0qEkJXwOUx0UNRArD2;
            }

            if (key == "__cp_CBOfJItrM9fLQoal8pTAmy")
            {
                return __cp_CBOfJItrM9fLQoal8pTAmy;
            }

            if (key == "__cp_M3u2B4YM5lUObNJtM8ZWZn")
            {
                return __cp_M3u2B4YM5lUObNJtM8ZWZn;
            }

            if (key == "__cp_UoihLlwad1rOu2UoiyYpb8")
            {
                return __cp_UoihLlwad1rOu2UoiyYpb8;
            }

            if (key == "__cp_Ufv7b4a5V5HO1yx6hIvvr6")
            {
                return __cp_Ufv7b4a5V5HO1yx6hIvvr6;
            }

            if (key == "__p_IPyLEWOF8cbMpbMUff5v8M")
            {
                return __p_IPyLEWOF8cbMpbMUff5v8M;
            }

            if (key == "__loop_AVei2fGGHq1Pi7gM4gJRVh")
            {
                return __loop_AVei2fGGHq1Pi7gM4gJRVh;
            }

            if (key == "__cp_GCLEY1w6K8PQHDoo4aF2dd")
            {
                return __cp_GCLEY1w6K8PQHDoo4aF2dd;
            }

            if (key == "__cp_R0SgkEz0WgmL1ypifx9eNQ")
            {
                return __cp_R0SgkEz0WgmL1ypifx9eNQ;
            }

            if (key == "__cp_UhoyL7AWdpwM6fMULlsHsG")
            {
                return __cp_UhoyL7AWdpwM6fMULlsHsG;
            }

            if (key == "__cp_LCzHz5DTHSUPkP94Uko6XM")
            {
                return __cp_LCzHz5DTHSUPkP94Uko6XM;
            }

            if (key == "__loop_J8q2YTF71FoMq2ILlEMNVq")
            {
                return __loop_J8q2YTF71FoMq2ILlEMNVq;
            }

            if (key == "__cp_EZCEALgTbX6MTIYjCvDRVN")
            {
                return __cp_EZCEALgTbX6MTIYjCvDRVN;
            }

            if (key == "__cp_L1ypkaAUmtlQdoRm71BHNP")
            {
                return __cp_L1ypkaAUmtlQdoRm71BHNP;
            }

            if (key == "__cp_BaE9b77TbxHPmz360MKW6Q")
            {
                return __cp_BaE9b77TbxHPmz360MKW6Q;
            }

            if (key == "__cp_I2V1kLyi5A1PORjsa0jxxj")
            {
                return __cp_I2V1kLyi5A1PORjsa0jxxj;
            }

            // The run of __p keys here is checked one by one in the listed order. Reordering
            // branches changes only how many comparisons a key costs, not which field it returns,
            // as long as every key stays distinct.
            if (key == "__p_EqdMYmVt86hNAfOhVRm05R")
            {
                return __p_EqdMYmVt86hNAfOhVRm05R;
            }

            if (key == "__p_MJi19EPanqcO3pjsszEhn5")
            {
                return __p_MJi19EPanqcO3pjsszEhn5;
            }

            if (key == "__p_Dyd1ZKtdHgCNfy8evNFpTE")
            {
                return __p_Dyd1ZKtdHgCNfy8evNFpTE;
            }

            if (key == "__p_P1oaufSTxu5NXfy4pm0g4c")
            {
                return __p_P1oaufSTxu5NXfy4pm0g4c;
            }

            if (key == "__p_C4CZ33plFiwOa7cQaTIQZK")
            {
                return __p_C4CZ33plFiwOa7cQaTIQZK;
            }

            if (key == "__p_LRvzuHtXnSRLo4xkE4zCbT")
            {
                return __p_LRvzuHtXnSRLo4xkE4zCbT;
            }

            if (key == "__p_QGgV1CSIiSALdpfInOtkIu")
            {
                return __p_QGgV1CSIiSALdpfInOtkIu;
            }

            if (key == "__p_FsJkkQJGXCSLkaRgneIuM9")
            {
                return __p_FsJkkQJGXCSLkaRgneIuM9;
            }

            if (key == "__p_PcftM2wVb89LG4zf7vLfS9")
            {
                return __p_PcftM2wVb89LG4zf7vLfS9;
            }

            if (key == "__p_IzU59fKGuRiOngMr2Q8XHT")
            {
                return __p_IzU59fKGuRiOngMr2Q8XHT;
            }

            if (key == "__p_To1X9cRd6xbNQ5UEPIaZLX")
            {
                return __p_To1X9cRd6xbNQ5UEPIaZLX;
            }

            if (key == "__p_N3WF31D3XkiLpk7IcdpXQu")
            {
                return __p_N3WF31D3XkiLpk7IcdpXQu;
            }

            if (key == "__p_N91xg6rPGf4LXOH8vUei2p")
            {
                return __p_N91xg6rPGf4LXOH8vUei2p;
            }

            if (key == "__p_UGCWWuT9M11LW8zIBAQ6XD")
            {
                return __p_UGCWWuT9M11LW8zIBAQ6XD;
            }

            if (key == "__p_BOVb3zBHQqjOhJUS4rNgNL")
            {
                return __p_BOVb3zBHQqjOhJUS4rNgNL;
            }

            // This last branch is reached only after every earlier comparison has failed, which
            // makes it the costliest key to look up.
            if (key == "__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy")
            {
                return __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
            }

            // The default for an object return type is null. So an unrecognised key and a known
            // field that currently holds null give the same result, and a caller cannot tell the
            // two apart from the return value alone.
            return default;
        }
    }
}
