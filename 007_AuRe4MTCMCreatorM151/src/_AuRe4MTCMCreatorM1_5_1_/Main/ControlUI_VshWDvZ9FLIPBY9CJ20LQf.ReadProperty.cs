/*
 * Looks up a member of this partial class by its exact name, so code that only has the name as a
 * string can read the member's current value. The caller passes a key. The key is compared with
 * each known name in turn. The first equal name returns the member of that same name, typed as
 * object. A key that matches nothing gives null. The method reads only and changes no state, so
 * calling it in any order or any number of times leaves the object as it was.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : VL.Core.PatchedObject<_AuRe4MTCMCreatorM1_5_1_.Main.ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base class hook, so a caller that goes through the base type lands here.
        /// The result is typed as object, so a caller must cast it back to the member's own type. A
        /// member that is currently null cannot be told apart from an unknown key, because both
        /// give null. A member added to the class is not readable through this method until a
        /// branch for it is added.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // String == compares ordinally and is case-sensitive, so "open" or "VIEWPORT_SIZE"
            // match nothing. A null key fails every comparison without throwing, and so does an
            // empty string; both fall through to the final return. The tests run top to bottom and
            // stop at the first match. A key near the end, such as the last pin group, is
            // therefore compared against every earlier name first.
            if (key == "__slot_ThMYMwZwagILKZ83Yjlo0I")
            {
                return __slot_ThMYMwZwagILKZ83Yjlo0I;
            }
            
            // Each key in this chain is the exact name of the member it returns. For example,
            // "__slot_DLDzeVuNfo8O6j8uELO9Ta" yields the field of that same name, so renaming a
            // member means changing its string here as well.
            if (key == "__slot_DLDzeVuNfo8O6j8uELO9Ta")
            {
                return __slot_DLDzeVuNfo8O6j8uELO9Ta;
            }
            
            if (key == "__slot_J4voTuDi9E9M1AZj5kG3ky")
            {
                return __slot_J4voTuDi9E9M1AZj5kG3ky;
            }
            
            if (key == "__slot_BSrHAZmvBtUNjXkKuw5ZgX")
            {
                return __slot_BSrHAZmvBtUNjXkKuw5ZgX;
            }
            
            if (key == "__slot_RC9ti6Xe0JCM6jxyk2qKae")
            {
                return __slot_RC9ti6Xe0JCM6jxyk2qKae;
            }
            
            // The prefixed keys give way here to plain names. These follow the same rule: the key
            // equals the member name, character for character, including the underscore.
            if (key == "Viewport_Size")
            {
                return Viewport_Size;
            }
            
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            
            if (key == "InteractiveSource")
            {
                return InteractiveSource;
            }
            
            // "Open" and "ID" are short keys, but an exact match is still needed. For example,
            // "Id" or " ID" with a leading space return null instead of the ID member.
            if (key == "Open")
            {
                return Open;
            }
            
            if (key == "ID")
            {
                return ID;
            }
            
            if (key == "ClientBounds")
            {
                return ClientBounds;
            }
            
            if (key == "SavedParameters")
            {
                return SavedParameters;
            }
            
            if (key == "GradientColors")
            {
                return GradientColors;
            }
            
            if (key == "ParametersNames")
            {
                return ParametersNames;
            }
            
            if (key == "SelectedTrack")
            {
                return SelectedTrack;
            }
            
            if (key == "GlobalLiveParams")
            {
                return GlobalLiveParams;
            }
            
            if (key == "Liveparameters")
            {
                return Liveparameters;
            }
            
            if (key == "GlobalControlParams")
            {
                return GlobalControlParams;
            }
            
            if (key == "EditorActive")
            {
                return EditorActive;
            }
            
            if (key == "StepCount")
            {
                return StepCount;
            }
            
            if (key == "ReadedParameters")
            {
                return ReadedParameters;
            }
            
            // The spelling of this key and of the others, such as "ReadedParameters" and
            // "FXAcitveSpread", must match the member names as written. A caller that passes a
            // corrected spelling gets null.
            if (key == "SaveGlobalPaternoverr")
            {
                return SaveGlobalPaternoverr;
            }
            
            if (key == "RSIP")
            {
                return RSIP;
            }
            
            if (key == "STIP")
            {
                return STIP;
            }
            
            if (key == "SetupParameters")
            {
                return SetupParameters;
            }
            
            if (key == "LiveResolution")
            {
                return LiveResolution;
            }
            
            if (key == "STTCPaternSpread")
            {
                return STTCPaternSpread;
            }
            
            if (key == "ActivateST")
            {
                return ActivateST;
            }
            
            if (key == "Globalfontlist")
            {
                return Globalfontlist;
            }
            
            if (key == "LiveTextSpread")
            {
                return LiveTextSpread;
            }
            
            if (key == "LiveFontNameSpread")
            {
                return LiveFontNameSpread;
            }
            
            if (key == "ReadedText")
            {
                return ReadedText;
            }
            
            if (key == "SelectedStep")
            {
                return SelectedStep;
            }
            
            if (key == "MidiControlsout")
            {
                return MidiControlsout;
            }
            
            if (key == "MidiPath")
            {
                return MidiPath;
            }
            
            if (key == "EditorPaternControls")
            {
                return EditorPaternControls;
            }
            
            if (key == "MidiPaternSpread")
            {
                return MidiPaternSpread;
            }
            
            if (key == "MidiSelectedFX")
            {
                return MidiSelectedFX;
            }
            
            if (key == "MidiActivator")
            {
                return MidiActivator;
            }
            
            if (key == "StepManagerButs")
            {
                return StepManagerButs;
            }
            
            if (key == "FXAcitveSpread")
            {
                return FXAcitveSpread;
            }
            
            if (key == "EditorControls")
            {
                return EditorControls;
            }
            
            if (key == "PaternsAssignedyes")
            {
                return PaternsAssignedyes;
            }
            
            if (key == "SelectedFXTab")
            {
                return SelectedFXTab;
            }
            
            if (key == "Refresh")
            {
                return Refresh;
            }
            
            if (key == "VideoImporterParams")
            {
                return VideoImporterParams;
            }
            
            if (key == "ImportVideoPath")
            {
                return ImportVideoPath;
            }
            
            if (key == "ImportImagePath")
            {
                return ImportImagePath;
            }
            
            if (key == "ImageImportParams")
            {
                return ImageImportParams;
            }
            
            if (key == "GlobalColors")
            {
                return GlobalColors;
            }
            
            // This is the first of the keys that start with "__p_". They are matched like every
            // other key, by the full string, and the prefix plays no part in the lookup.
            if (key == "__p_TMktgkT9FYiLSr8d81kBVr")
            {
                return __p_TMktgkT9FYiLSr8d81kBVr;
            }
            
            if (key == "__p_F4SLCvHwUDyPPlnEqkXuEG")
            {
                return __p_F4SLCvHwUDyPPlnEqkXuEG;
            }
            
            if (key == "__p_Vhf6AQWuxXILAbKF26EfRI")
            {
                return __p_Vhf6AQWuxXILAbKF26EfRI;
            }
            
            // Pin group keys are their own entries, apart from the "__p_" keys that share part of
            // their text. For example, "__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ" does not
            // return anything named with a "__p_" prefix.
            if (key == "__pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ")
            {
                return __pin_group_Input_In_VAkV2rTKoRPLKcxU0nWtZZ;
            }
            
            if (key == "__pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c")
            {
                return __pin_group_Input_In_DydM7prrcP7ON6zAnFJ73c;
            }
            
            if (key == "__p_NEpS6c3XzDNOiX3jXW8rCo")
            {
                return __p_NEpS6c3XzDNOiX3jXW8rCo;
            }
            
            if (key == "__pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K")
            {
                return __pin_group_Input_In_JAazxTvfkiiOE8GRHP2A0K;
            }
            
            if (key == "__p_OU2cstrWRCiO4sskdzVv9m")
            {
                return __p_OU2cstrWRCiO4sskdzVv9m;
            }
            
            if (key == "__p_DSWti59FnlvMijIxnQgNne")
            {
                return __p_DSWti59FnlvMijIxnQgNne;
            }
            
            if (key == "__p_DVjMSnSaJ2lMwBb57aapiq")
            {
                return __p_DVjMSnSaJ2lMwBb57aapiq;
            }
            
            if (key == "__p_P3Pco4vW9tuPrpptHTnRuN")
            {
                return __p_P3Pco4vW9tuPrpptHTnRuN;
            }
            
            if (key == "__p_D057YCGFY3WO9FB9etATri")
            {
                return __p_D057YCGFY3WO9FB9etATri;
            }
            
            // This key ends in the same suffix as the "__p_D057YCGFY3WO9FB9etATri" key just above
            // it. The two are still different strings, so each returns its own member, and neither
            // can shadow the other.
            if (key == "__customRegion_D057YCGFY3WO9FB9etATri")
            {
                return __customRegion_D057YCGFY3WO9FB9etATri;
            }
            
            if (key == "__p_OGybMjU5xYZNANTjbu1I3b")
            {
                return __p_OGybMjU5xYZNANTjbu1I3b;
            }
            
            // The key has the same suffix as "__p_OGybMjU5xYZNANTjbu1I3b" above. Because the full
            // strings differ, asking for one never returns the other.
            if (key == "__pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b")
            {
                return __pin_group_Input_In_OGybMjU5xYZNANTjbu1I3b;
            }
            
            if (key == "__p_N9P1eg0KO6MPp5jcTBVz5A")
            {
                return __p_N9P1eg0KO6MPp5jcTBVz5A;
            }
            
            if (key == "__p_HLw647Zu6ffP2dhqkd6gHb")
            {
                return __p_HLw647Zu6ffP2dhqkd6gHb;
            }
            
            if (key == "__p_RsNuKPMvd5dMeMHRnU3Cet")
            {
                return __p_RsNuKPMvd5dMeMHRnU3Cet;
            }
            
            if (key == "__p_V4YRI7U3V7JOEV1YC6r5zi")
            {
                return __p_V4YRI7U3V7JOEV1YC6r5zi;
            }
            
            if (key == "__p_LaLnlYTkqLkM4ahFHFmOWK")
            {
                return __p_LaLnlYTkqLkM4ahFHFmOWK;
            }
            
            if (key == "__p_QGhyJRM3gfgQQxBXuXf5uV")
            {
                return __p_QGhyJRM3gfgQQxBXuXf5uV;
            }
            
            if (key == "__p_F5huwfrwKTxOsiT0hiFpS7")
            {
                return __p_F5huwfrwKTxOsiT0hiFpS7;
            }
            
            if (key == "__p_So4L0faLqsWQA6Cdtc0pDJ")
            {
                return __p_So4L0faLqsWQA6Cdtc0pDJ;
            }
            
            // The "__loop_" key is matched the same way as every other entry. The value of the
            // member of that name is returned, typed as object.
            if (key == "__loop_AsLOYdWOoBfN7UIYnV2YEq")
            {
                return __loop_AsLOYdWOoBfN7UIYnV2YEq;
            }
            
            // The three "__cp_" keys that start here are distinct full strings. Each returns the
            // member whose name it spells.
            if (key == "__cp_AVz2hiRD9aWQD0TUA2XDV8")
            {
                return __cp_AVz2hiRD9aWQD0TUA2XDV8;
            }
            
            if (key == "__cp_OaZjb0u9NieQC7XtSYgwht")
            {
                return __cp_OaZjb0u9NieQC7XtSYgwht;
            }
            
            if (key == "__cp_R3pwrmqDuxoLBS3VQWj33f")
            {
                return __cp_R3pwrmqDuxoLBS3VQWj33f;
            }
            
            if (key == "__pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba")
            {
                return __pin_group_Input_In_LL51QdQIH78O3YFtGrr3Ba;
            }
            
            if (key == "__p_DKSFH8TjVtvLKR304NIm5x")
            {
                return __p_DKSFH8TjVtvLKR304NIm5x;
            }
            
            if (key == "__p_Dz7wjA6yPRbPkG8WgAWbQF")
            {
                return __p_Dz7wjA6yPRbPkG8WgAWbQF;
            }
            
            if (key == "__p_Bj1ZHYOucAuPk1XCJjVkvy")
            {
                return __p_Bj1ZHYOucAuPk1XCJjVkvy;
            }
            
            if (key == "__p_DwFOAbkLaaEPHEB7V37VTN")
            {
                return __p_DwFOAbkLaaEPHEB7V37VTN;
            }
            
            if (key == "__p_KOFavA67fZwOQzff6h9vdf")
            {
                return __p_KOFavA67fZwOQzff6h9vdf;
            }
            
            if (key == "__p_SJVSfq3NSewMsLX2oD4HKk")
            {
                return __p_SJVSfq3NSewMsLX2oD4HKk;
            }
            
            if (key == "__p_Q3dN2kkOVLBLLNz3NpV3vH")
            {
                return __p_Q3dN2kkOVLBLLNz3NpV3vH;
            }
            
            if (key == "__p_EXwyW9eYwnVOOsQY7KCkAO")
            {
                return __p_EXwyW9eYwnVOOsQY7KCkAO;
            }
            
            // The last explicit key shares its suffix with "__p_DKSFH8TjVtvLKR304NIm5x" but is a
            // separate entry. Being last, it is reached only after every earlier comparison has
            // failed.
            if (key == "__pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x")
            {
                return __pin_group_Rule_In_DKSFH8TjVtvLKR304NIm5x;
            }
            
            // This is reached for null, empty, misspelled or differently cased keys. For the
            // object return type, default is null, so the caller sees the same result as for a
            // member whose value is null.
            return default;
        }
    }
}
