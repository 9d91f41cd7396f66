/*
 * Reads one member of this patched object by its name, so code that holds only a string key can
 * fetch the current value of any slot, pin, pin-group, "__cp_" or plainly named member listed
 * here. __ReadProperty__ overrides the hook inherited from PatchedObject and tests the key against
 * each string literal in turn. It returns on the first exact match and returns null when nothing
 * matches. Every key is the same text as the member it returns, and the method only reads fields,
 * so it changes no state and the calls can come in any order.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591

    /// <summary>
    /// Represents a VL element constructed by a VL patch.
    /// </summary>
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// The key is compared with the string == operator, which is ordinal and case-sensitive, so
        /// only the exact text of a member name matches. A null key equals none of the literals and
        /// falls through to the null result instead of throwing. The lookup is a linear chain, so
        /// the cost grows with how far down the matching key sits. Because the return type is
        /// object, callers must cast the result back to the member's own type.
        /// </summary>
        protected override object __ReadProperty__(
            string key
        ) {
            // The literals are all distinct, so moving a test changes only how many comparisons
            // run before a hit, never which member is returned. For example,
            // "__slot_L30qwKqDqBbMTae3iROSYL" matches on the first comparison, while the last key
            // in the chain is reached only after every earlier test fails.
            if (key == "__slot_L30qwKqDqBbMTae3iROSYL")
            {
                // The field is returned as it stands; nothing is computed or converted here apart
                // from widening to object.
                return this.__slot_L30qwKqDqBbMTae3iROSYL;
            }
            // Each "__slot_" key maps to the field of the identical name; the run of slot keys
            // ends where "Projectpath" begins.
            if (key == "__slot_N3Ah0IGCwf1ON2fiqk74af")
            {
                return this.__slot_N3Ah0IGCwf1ON2fiqk74af;
            }
            if (key == "__slot_P4kHYNTuRzKPZ8ExNTKVVD")
            {
                return this.__slot_P4kHYNTuRzKPZ8ExNTKVVD;
            }
            if (key == "__slot_ERgHdYFGM2rQMprmL7scmV")
            {
                return this.__slot_ERgHdYFGM2rQMprmL7scmV;
            }
            if (key == "__slot_Jlm1PjcDbifPYV8tdUaGYz")
            {
                return this.__slot_Jlm1PjcDbifPYV8tdUaGYz;
            }
            if (key == "__slot_RJ9CiNpUdMfNzvJEHSYXjZ")
            {
                return this.__slot_RJ9CiNpUdMfNzvJEHSYXjZ;
            }
            if (key == "__slot_HYDZ2bhsOkKMD3aq3GnFkY")
            {
                return this.__slot_HYDZ2bhsOkKMD3aq3GnFkY;
            }
            if (key == "__slot_PVBhG48CuYKPYn2Wf6sOSW")
            {
                return this.__slot_PVBhG48CuYKPYn2Wf6sOSW;
            }
            if (key == "__slot_Vd4ShE5QIaSMcs2LhBtOPm")
            {
                return this.__slot_Vd4ShE5QIaSMcs2LhBtOPm;
            }
            if (key == "__slot_CcZUfZujQ4WOzJ19ZHDQw4")
            {
                return this.__slot_CcZUfZujQ4WOzJ19ZHDQw4;
            }
            if (key == "__slot_Vn8etG50oh0NbQbKmTINMI")
            {
                return this.__slot_Vn8etG50oh0NbQbKmTINMI;
            }
            if (key == "__slot_AYfFecDpcrHLuYc8ceghRl")
            {
                return this.__slot_AYfFecDpcrHLuYc8ceghRl;
            }
            if (key == "__slot_KtgqlgfaXSrQHZUFJjQD7h")
            {
                return this.__slot_KtgqlgfaXSrQHZUFJjQD7h;
            }
            if (key == "__slot_SwBdZf7GpqQNur31t1shh8")
            {
                return this.__slot_SwBdZf7GpqQNur31t1shh8;
            }
            if (key == "__slot_Nl2wvMnqP8qLCZSJrE6W4x")
            {
                return this.__slot_Nl2wvMnqP8qLCZSJrE6W4x;
            }
            if (key == "__slot_BpPsIEeFBdJPJcdrM7G5ZD")
            {
                return this.__slot_BpPsIEeFBdJPJcdrM7G5ZD;
            }
            if (key == "__slot_HsrVgpqjHqRQM9iK5sEPbY")
            {
                return this.__slot_HsrVgpqjHqRQM9iK5sEPbY;
            }
            if (key == "__slot_MyCIDbNekanMFBhMoOvt3Z")
            {
                return this.__slot_MyCIDbNekanMFBhMoOvt3Z;
            }
            if (key == "__slot_DuPijlaxnWnNweP9HXvSxx")
            {
                return this.__slot_DuPijlaxnWnNweP9HXvSxx;
            }
            if (key == "__slot_Pmq0HNZLdnDNqf8YyE0VC2")
            {
                return this.__slot_Pmq0HNZLdnDNqf8YyE0VC2;
            }
            if (key == "__slot_Vk48ZGi3Y1iPTQNVdQyNgT")
            {
                return this.__slot_Vk48ZGi3Y1iPTQNVdQyNgT;
            }
            // Plain-named members follow the slot keys. Because matching is case-sensitive,
            // "projectpath" or "ProjectPath" would not reach this branch and would get null.
            if (key == "Projectpath")
            {
                return this.Projectpath;
            }
            // "SaveProjectBang" returns the member of that exact name; a caller that builds the
            // key from another spelling gets null rather than an error.
            if (key == "SaveProjectBang")
            {
                return this.SaveProjectBang;
            }
            if (key == "EditModeOn")
            {
                return this.EditModeOn;
            }
            if (key == "NewProjectName")
            {
                return this.NewProjectName;
            }
            if (key == "Exit")
            {
                return this.Exit;
            }
            // This key starts with a lower-case letter, unlike its neighbours, so a caller must
            // pass "createProject" exactly; "CreateProject" finds no branch and gets null.
            if (key == "createProject")
            {
                return this.createProject;
            }
            if (key == "Refresh")
            {
                return this.Refresh;
            }
            if (key == "ProjectName")
            {
                return this.ProjectName;
            }
            if (key == "NewProjectnameedit")
            {
                return this.NewProjectnameedit;
            }
            // "Play", "ResetClock" and "StopClock" are three separate keys that each return their
            // own member; reading one has no effect on the others.
            if (key == "Play")
            {
                return this.Play;
            }
            if (key == "ResetClock")
            {
                return this.ResetClock;
            }
            if (key == "StopClock")
            {
                return this.StopClock;
            }
            // The literal is matched letter for letter as written, so a caller must use this exact
            // spelling to read the member.
            if (key == "BakgroundGradient")
            {
                return this.BakgroundGradient;
            }
            if (key == "GlobalColors")
            {
                return this.GlobalColors;
            }
            if (key == "GradientColors")
            {
                return this.GradientColors;
            }
            if (key == "GlobalUIPose")
            {
                return this.GlobalUIPose;
            }
            if (key == "ClockPosition")
            {
                return this.ClockPosition;
            }
            // "__p_" keys begin here and are interleaved with "__pin_group_" keys down to the end
            // of the chain. Each one still returns only the field whose name equals the key.
            if (key == "__p_Sn8jSTcTqw5PgSxHlaCknQ")
            {
                return this.__p_Sn8jSTcTqw5PgSxHlaCknQ;
            }
            if (key == "__p_RUs99MasUOWP7tNyWm40eY")
            {
                return this.__p_RUs99MasUOWP7tNyWm40eY;
            }
            if (key == "__p_GGiG7JIg47AQBnKG4O5xxW")
            {
                return this.__p_GGiG7JIg47AQBnKG4O5xxW;
            }
            if (key == "__p_PhzTJNtMfVfMSsezcxy7uT")
            {
                return this.__p_PhzTJNtMfVfMSsezcxy7uT;
            }
            if (key == "__p_N5B0KNPLzlNPLmNiqKELLX")
            {
                return this.__p_N5B0KNPLzlNPLmNiqKELLX;
            }
            // "__pin_group_" keys use the same exact-match rule. Their position among the "__p_"
            // keys has no effect on the result.
            if (key == "__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y")
            {
                return this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            }
            if (key == "__p_G28K8iGf4yjPKsQ2D9uS1x")
            {
                return this.__p_G28K8iGf4yjPKsQ2D9uS1x;
            }
            if (key == "__p_DWBXskumXmHLoFsLdimizP")
            {
                return this.__p_DWBXskumXmHLoFsLdimizP;
            }
            if (key == "__p_OQalguuxd8vP2DUtVlJEqc")
            {
                return this.__p_OQalguuxd8vP2DUtVlJEqc;
            }
            if (key == "__p_NGPpVbI6wKKMCExsciLrSn")
            {
                return this.__p_NGPpVbI6wKKMCExsciLrSn;
            }
            if (key == "__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d")
            {
                return this.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d;
            }
            if (key == "__p_L0kb2c7cTjqLwpZOosrgMR")
            {
                return this.__p_L0kb2c7cTjqLwpZOosrgMR;
            }
            if (key == "__p_RbRZoj6UMpRLoK8e1m0XQA")
            {
                return this.__p_RbRZoj6UMpRLoK8e1m0XQA;
            }
            if (key == "__p_BDnKYG0ZL7XOmKb2uQvVmK")
            {
                return this.__p_BDnKYG0ZL7XOmKb2uQvVmK;
            }
            if (key == "__p_HKVrXqGTFODO7z53pF7oN1")
            {
                return this.__p_HKVrXqGTFODO7z53pF7oN1;
            }
            if (key == "__p_MnQlw86qAMINr3FNiY7cTM")
            {
                return this.__p_MnQlw86qAMINr3FNiY7cTM;
            }
            if (key == "__p_U3z244nlhzkNFTWtUaMGES")
            {
                return this.__p_U3z244nlhzkNFTWtUaMGES;
            }
            if (key == "__p_Lom2XEqA3bAOWQ5k6igVMd")
            {
                return this.__p_Lom2XEqA3bAOWQ5k6igVMd;
            }
            if (key == "__p_NhrP5xgPnrUQKTb0koXvnE")
            {
                return this.__p_NhrP5xgPnrUQKTb0koXvnE;
            }
            if (key == "__p_UwiHehiLG8CMdURln92zlg")
            {
                return this.__p_UwiHehiLG8CMdURln92zlg;
            }
            if (key == "__p_AAodOG5iftoLc4wzCWidEX")
            {
                return this.__p_AAodOG5iftoLc4wzCWidEX;
            }
            if (key == "__p_EnzIvHvv5ESQRG7385io3r")
            {
                return this.__p_EnzIvHvv5ESQRG7385io3r;
            }
            if (key == "__p_QFJCEsIerfFLFziu7T5ODf")
            {
                return this.__p_QFJCEsIerfFLFziu7T5ODf;
            }
            if (key == "__p_N8rmZyX8dFJNJlEYaTC7PA")
            {
                return this.__p_N8rmZyX8dFJNJlEYaTC7PA;
            }
            if (key == "__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw")
            {
                return this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            }
            if (key == "__p_PEJYCxAn362MqesC1g3KkS")
            {
                return this.__p_PEJYCxAn362MqesC1g3KkS;
            }
            if (key == "__p_B5qrJ52kFiQOIrQPYbJpaL")
            {
                return this.__p_B5qrJ52kFiQOIrQPYbJpaL;
            }
            if (key == "__p_Ig4s9ifVrFgPP7dYERuu7w")
            {
                return this.__p_Ig4s9ifVrFgPP7dYERuu7w;
            }
            if (key == "__p_IBJ83xXL3XeQNP7YvNAPij")
            {
                // "__p_IBJ83xXL3XeQNP7YvNAPij" and the pin-group key just after it share the same
                // suffix but are different strings, so each returns its own member and neither can
                // shadow the other.
                return this.__p_IBJ83xXL3XeQNP7YvNAPij;
            }
            if (key == "__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij")
            {
                return this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            }
            if (key == "__p_DuvFW20ZIekQTAVItnENPp")
            {
                return this.__p_DuvFW20ZIekQTAVItnENPp;
            }
            // This key ends with the same suffix as "__p_B5qrJ52kFiQOIrQPYbJpaL", which is tested
            // earlier, yet the strings differ. Both members can therefore be read independently.
            if (key == "__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL")
            {
                return this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            }
            if (key == "__p_MeW9N4GDxeyMsVZZlDTO0J")
            {
                return this.__p_MeW9N4GDxeyMsVZZlDTO0J;
            }
            if (key == "__p_NyYgV88AS3rMtoR3Tt5haJ")
            {
                return this.__p_NyYgV88AS3rMtoR3Tt5haJ;
            }
            if (key == "__p_GHAaUkPnfz1QRizyWI3wyX")
            {
                return this.__p_GHAaUkPnfz1QRizyWI3wyX;
            }
            if (key == "__p_V5gi6ONr4uGLnbRkRx7aGN")
            {
                return this.__p_V5gi6ONr4uGLnbRkRx7aGN;
            }
            if (key == "__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI")
            {
                return this.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI;
            }
            if (key == "__p_IeEayrDFuN6MZViXzpdPU0")
            {
                return this.__p_IeEayrDFuN6MZViXzpdPU0;
            }
            if (key == "__p_E8m8qZl6oDKLMCQ20lz6Ov")
            {
                return this.__p_E8m8qZl6oDKLMCQ20lz6Ov;
            }
            if (key == "__p_MTbZUzy2WzKQUW3inipVb2")
            {
                return this.__p_MTbZUzy2WzKQUW3inipVb2;
            }
            if (key == "__p_VKAZbHJ6NYcPh7OmD8jSDM")
            {
                return this.__p_VKAZbHJ6NYcPh7OmD8jSDM;
            }
            if (key == "__p_CfpDS2iGfCiLoTJWYTV3fv")
            {
                return this.__p_CfpDS2iGfCiLoTJWYTV3fv;
            }
            if (key == "__p_GSATAhlTDt7LQ6d60V4FrJ")
            {
                return this.__p_GSATAhlTDt7LQ6d60V4FrJ;
            }
            if (key == "__p_HiySyUoZpDrOOyyC0ksNWp")
            {
                return this.__p_HiySyUoZpDrOOyyC0ksNWp;
            }
            if (key == "__p_A83m5OtzTNdOHHDe9LF4kV")
            {
                return this.__p_A83m5OtzTNdOHHDe9LF4kV;
            }
            if (key == "__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY")
            {
                return this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            }
            if (key == "__p_KijaUMIVXfQPDJODUmOloc")
            {
                return this.__p_KijaUMIVXfQPDJODUmOloc;
            }
            if (key == "__p_M3HNXRCWdReNvOhQ5pUiaM")
            {
                return this.__p_M3HNXRCWdReNvOhQ5pUiaM;
            }
            if (key == "__p_A2YoVX5lErLOEmMsRqf7UG")
            {
                return this.__p_A2YoVX5lErLOEmMsRqf7UG;
            }
            if (key == "__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm")
            {
                return this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            }
            if (key == "__p_AbwDG522mp2Md0Ms5gAwjr")
            {
                return this.__p_AbwDG522mp2Md0Ms5gAwjr;
            }
            if (key == "__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd")
            {
                return this.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd;
            }
            if (key == "__p_H2igMkGTuiQP8uUhcFrPNa")
            {
                return this.__p_H2igMkGTuiQP8uUhcFrPNa;
            }
            if (key == "__p_FUAyE2wjqnFNduLYfT3Lsk")
            {
                return this.__p_FUAyE2wjqnFNduLYfT3Lsk;
            }
            if (key == "__p_RT9A3xHCHE2NS7Ix8ypg1D")
            {
                return this.__p_RT9A3xHCHE2NS7Ix8ypg1D;
            }
            if (key == "__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x")
            {
                return this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            }
            if (key == "__p_IAITnAriNhuNV7pqwGXk4W")
            {
                return this.__p_IAITnAriNhuNV7pqwGXk4W;
            }
            if (key == "__p_PhK81v1eHrAQbdLZSl6FDN")
            {
                return this.__p_PhK81v1eHrAQbdLZSl6FDN;
            }
            // Three "__cp_" keys sit together. Like every other branch, each returns the field of
            // the same name.
            if (key == "__cp_DeH8xPTDT74QOt1eRwxxUW")
            {
                return this.__cp_DeH8xPTDT74QOt1eRwxxUW;
            }
            if (key == "__cp_KTurMWNPbsjOK9pNVjgku2")
            {
                return this.__cp_KTurMWNPbsjOK9pNVjgku2;
            }
            if (key == "__cp_Sv5ibqrJaIANSHBL1fFAWd")
            {
                return this.__cp_Sv5ibqrJaIANSHBL1fFAWd;
            }
            // Two "__pin_group_Input_In_" keys follow each other. Each returns a separate member,
            // because only the full string is compared and never a prefix.
            if (key == "__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu")
            {
                return this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            }
            if (key == "__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k")
            {
                return this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            }
            // The suffix matches that of "__p_RUs99MasUOWP7tNyWm40eY". The pin-group key and the
            // "__p_" key stay separate entries with separate return values.
            if (key == "__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY")
            {
                return this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            }
            if (key == "__p_TrNJPPvfeB2OEDPivLEsjc")
            {
                return this.__p_TrNJPPvfeB2OEDPivLEsjc;
            }
            if (key == "__p_Uhi84qS8aopOuqso8zzZdd")
            {
                return this.__p_Uhi84qS8aopOuqso8zzZdd;
            }
            if (key == "__p_PL5YUczzJAJPrXOVh1lAYl")
            {
                return this.__p_PL5YUczzJAJPrXOVh1lAYl;
            }
            if (key == "__p_HfjV6opvnnpNh1PDmNhwmK")
            {
                return this.__p_HfjV6opvnnpNh1PDmNhwmK;
            }
            if (key == "__p_N4NnaZaC2pKLVHrpoDvLT7")
            {
                return this.__p_N4NnaZaC2pKLVHrpoDvLT7;
            }
            // This key and the two after it share suffixes with earlier "__p_" keys
            // ("__p_Uhi84qS8aopOuqso8zzZdd", "__p_TrNJPPvfeB2OEDPivLEsjc",
            // "__p_N8rmZyX8dFJNJlEYaTC7PA"). Each of the six strings resolves to its own member.
            if (key == "__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd")
            {
                return this.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd;
            }
            if (key == "__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc")
            {
                return this.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc;
            }
            if (key == "__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA")
            {
                return this.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA;
            }
            if (key == "__p_GjOVb1VlLR4MneES09vXRJ")
            {
                return this.__p_GjOVb1VlLR4MneES09vXRJ;
            }
            if (key == "__p_PMVJ6qCTTLNMe8i1yTtUuT")
            {
                return this.__p_PMVJ6qCTTLNMe8i1yTtUuT;
            }
            // The same pairing repeats for "__p_PMVJ6qCTTLNMe8i1yTtUuT",
            // "__p_GjOVb1VlLR4MneES09vXRJ" and "__p_UwiHehiLG8CMdURln92zlg": a "__pin_group_" key
            // and the "__p_" key with the same suffix still read different members.
            if (key == "__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT")
            {
                return this.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT;
            }
            if (key == "__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ")
            {
                return this.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ;
            }
            if (key == "__pin_group_Component_In_UwiHehiLG8CMdURln92zlg")
            {
                return this.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg;
            }
            // This is the last literal in the chain. Reading it costs a comparison against every
            // key above, which is the worst case for a key that exists.
            if (key == "__p_TO2dvzdE3HmN3x5LRxtiS0")
            {
                return this.__p_TO2dvzdE3HmN3x5LRxtiS0;
            }
            // Reached for null, unknown or differently cased keys. The same null also comes back
            // when a listed member currently holds null, so a caller cannot tell "no such key"
            // apart from "value is null" from the result alone. Any new member that must be
            // readable by name needs its own branch above this line, or reads of it fall through
            // to null.
            return null;
        }
    }
}
