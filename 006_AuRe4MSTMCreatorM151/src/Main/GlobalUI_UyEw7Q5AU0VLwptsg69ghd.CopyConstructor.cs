/*
 * Builds a new GlobalUI_UyEw7Q5AU0VLwptsg69ghd from an existing one. It first hands the source to
 * the PatchedObject base constructor, then copies every field of the source onto the new instance,
 * one plain assignment per field. Nothing is computed, checked or converted, so the new instance
 * starts with exactly the values the source held at the moment of the call. The nullable directive
 * and the disabled warnings apply to this file only, and the closing restore turns those warnings
 * back on.
 */
#nullable enable
#pragma warning disable CS1591 // Missing XML comments
#pragma warning disable CS0105 // Using directive appeared previously
#pragma warning disable VL10200 // Performance warnings

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using global::System;
    using global::System.Linq;
    using global::Stride.Core.Mathematics;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Lib.Animation;
    using global::VL.Lib.Collections;
    using global::VL.Lib.IO;
    using global::VL.Skia;
    using global::Microsoft.Win32;

    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        /// <summary>
        /// Copy constructor. C# runs base(other) before any of the assignments below, so the base
        /// class's copied state already exists when this class's own fields are filled. The
        /// parameter must be non-null: the first read of other in the body would throw
        /// NullReferenceException if the base call had not already failed. Each assignment copies
        /// what the field holds. For a value type that is a separate copy, but for a reference type
        /// the source and the new instance end up sharing one object, and a later change through
        /// either is visible in both.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(GlobalUI_UyEw7Q5AU0VLwptsg69ghd other)
            : base(other)
        {
            // The __slot_ fields come first. Their order has no effect, because each line reads
            // from other and writes only to this, and no line reads a field set earlier in the
            // body. To add a field to the class, add a matching line here; a field left out keeps
            // its default value in the copy instead of the source's value.
            this.__slot_L30qwKqDqBbMTae3iROSYL = other.__slot_L30qwKqDqBbMTae3iROSYL;
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = other.__slot_N3Ah0IGCwf1ON2fiqk74af;
            this.__slot_P4kHYNTuRzKPZ8ExNTKVVD = other.__slot_P4kHYNTuRzKPZ8ExNTKVVD;
            this.__slot_ERgHdYFGM2rQMprmL7scmV = other.__slot_ERgHdYFGM2rQMprmL7scmV;
            this.__slot_Jlm1PjcDbifPYV8tdUaGYz = other.__slot_Jlm1PjcDbifPYV8tdUaGYz;
            this.__slot_RJ9CiNpUdMfNzvJEHSYXjZ = other.__slot_RJ9CiNpUdMfNzvJEHSYXjZ;
            this.__slot_HYDZ2bhsOkKMD3aq3GnFkY = other.__slot_HYDZ2bhsOkKMD3aq3GnFkY;
            this.__slot_PVBhG48CuYKPYn2Wf6sOSW = other.__slot_PVBhG48CuYKPYn2Wf6sOSW;
            this.__slot_Vd4ShE5QIaSMcs2LhBtOPm = other.__slot_Vd4ShE5QIaSMcs2LhBtOPm;
            this.__slot_CcZUfZujQ4WOzJ19ZHDQw4 = other.__slot_CcZUfZujQ4WOzJ19ZHDQw4;
            this.__slot_Vn8etG50oh0NbQbKmTINMI = other.__slot_Vn8etG50oh0NbQbKmTINMI;
            this.__slot_AYfFecDpcrHLuYc8ceghRl = other.__slot_AYfFecDpcrHLuYc8ceghRl;
            this.__slot_KtgqlgfaXSrQHZUFJjQD7h = other.__slot_KtgqlgfaXSrQHZUFJjQD7h;
            this.__slot_SwBdZf7GpqQNur31t1shh8 = other.__slot_SwBdZf7GpqQNur31t1shh8;
            this.__slot_Nl2wvMnqP8qLCZSJrE6W4x = other.__slot_Nl2wvMnqP8qLCZSJrE6W4x;
            this.__slot_BpPsIEeFBdJPJcdrM7G5ZD = other.__slot_BpPsIEeFBdJPJcdrM7G5ZD;
            this.__slot_HsrVgpqjHqRQM9iK5sEPbY = other.__slot_HsrVgpqjHqRQM9iK5sEPbY;
            this.__slot_MyCIDbNekanMFBhMoOvt3Z = other.__slot_MyCIDbNekanMFBhMoOvt3Z;
            this.__slot_DuPijlaxnWnNweP9HXvSxx = other.__slot_DuPijlaxnWnNweP9HXvSxx;
            this.__slot_Pmq0HNZLdnDNqf8YyE0VC2 = other.__slot_Pmq0HNZLdnDNqf8YyE0VC2;
            this.__slot_Vk48ZGi3Y1iPTQNVdQyNgT = other.__slot_Vk48ZGi3Y1iPTQNVdQyNgT;
            // The readable names (Projectpath, SaveProjectBang, EditModeOn and the rest) are
            // copied the same way as the generated fields. If the source has one of them set at
            // the moment of copying, the copy starts with the same value rather than a fresh
            // default.
            this.Projectpath = other.Projectpath;
            this.SaveProjectBang = other.SaveProjectBang;
            this.EditModeOn = other.EditModeOn;
            this.NewProjectName = other.NewProjectName;
            this.Exit = other.Exit;
            this.createProject = other.createProject;
            this.Refresh = other.Refresh;
            this.ProjectName = other.ProjectName;
            this.NewProjectnameedit = other.NewProjectnameedit;
            this.Play = other.Play;
            this.ResetClock = other.ResetClock;
            this.StopClock = other.StopClock;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.ClockPosition = other.ClockPosition;
            // The __p_ and __pin_group_ assignments are interleaved. Since every line is
            // independent, that order does not matter for correctness either.
            this.__p_Sn8jSTcTqw5PgSxHlaCknQ = other.__p_Sn8jSTcTqw5PgSxHlaCknQ;
            this.__p_RUs99MasUOWP7tNyWm40eY = other.__p_RUs99MasUOWP7tNyWm40eY;
            this.__p_GGiG7JIg47AQBnKG4O5xxW = other.__p_GGiG7JIg47AQBnKG4O5xxW;
            this.__p_PhzTJNtMfVfMSsezcxy7uT = other.__p_PhzTJNtMfVfMSsezcxy7uT;
            this.__p_N5B0KNPLzlNPLmNiqKELLX = other.__p_N5B0KNPLzlNPLmNiqKELLX;
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = other.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.__p_G28K8iGf4yjPKsQ2D9uS1x = other.__p_G28K8iGf4yjPKsQ2D9uS1x;
            this.__p_DWBXskumXmHLoFsLdimizP = other.__p_DWBXskumXmHLoFsLdimizP;
            this.__p_OQalguuxd8vP2DUtVlJEqc = other.__p_OQalguuxd8vP2DUtVlJEqc;
            this.__p_NGPpVbI6wKKMCExsciLrSn = other.__p_NGPpVbI6wKKMCExsciLrSn;
            this.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = other.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d;
            this.__p_L0kb2c7cTjqLwpZOosrgMR = other.__p_L0kb2c7cTjqLwpZOosrgMR;
            this.__p_RbRZoj6UMpRLoK8e1m0XQA = other.__p_RbRZoj6UMpRLoK8e1m0XQA;
            this.__p_BDnKYG0ZL7XOmKb2uQvVmK = other.__p_BDnKYG0ZL7XOmKb2uQvVmK;
            this.__p_HKVrXqGTFODO7z53pF7oN1 = other.__p_HKVrXqGTFODO7z53pF7oN1;
            this.__p_MnQlw86qAMINr3FNiY7cTM = other.__p_MnQlw86qAMINr3FNiY7cTM;
            this.__p_U3z244nlhzkNFTWtUaMGES = other.__p_U3z244nlhzkNFTWtUaMGES;
            this.__p_Lom2XEqA3bAOWQ5k6igVMd = other.__p_Lom2XEqA3bAOWQ5k6igVMd;
            this.__p_NhrP5xgPnrUQKTb0koXvnE = other.__p_NhrP5xgPnrUQKTb0koXvnE;
            this.__p_UwiHehiLG8CMdURln92zlg = other.__p_UwiHehiLG8CMdURln92zlg;
            this.__p_AAodOG5iftoLc4wzCWidEX = other.__p_AAodOG5iftoLc4wzCWidEX;
            this.__p_EnzIvHvv5ESQRG7385io3r = other.__p_EnzIvHvv5ESQRG7385io3r;
            this.__p_QFJCEsIerfFLFziu7T5ODf = other.__p_QFJCEsIerfFLFziu7T5ODf;
            this.__p_N8rmZyX8dFJNJlEYaTC7PA = other.__p_N8rmZyX8dFJNJlEYaTC7PA;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = other.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.__p_PEJYCxAn362MqesC1g3KkS = other.__p_PEJYCxAn362MqesC1g3KkS;
            this.__p_B5qrJ52kFiQOIrQPYbJpaL = other.__p_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_Ig4s9ifVrFgPP7dYERuu7w = other.__p_Ig4s9ifVrFgPP7dYERuu7w;
            this.__p_IBJ83xXL3XeQNP7YvNAPij = other.__p_IBJ83xXL3XeQNP7YvNAPij;
            // A __p_ field and a __pin_group_ field can share the same suffix, as
            // IBJ83xXL3XeQNP7YvNAPij does on these two lines. Both members of such a pair are
            // copied, so the new instance keeps them matched the way the source had them. Dropping
            // one side of a pair would leave the copy with a source value on one side and a
            // default on the other.
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = other.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.__p_DuvFW20ZIekQTAVItnENPp = other.__p_DuvFW20ZIekQTAVItnENPp;
            // This group's suffix matches __p_B5qrJ52kFiQOIrQPYbJpaL, assigned a few lines above.
            // The pairing holds even when the two lines are not next to each other.
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = other.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = other.__p_MeW9N4GDxeyMsVZZlDTO0J;
            this.__p_NyYgV88AS3rMtoR3Tt5haJ = other.__p_NyYgV88AS3rMtoR3Tt5haJ;
            this.__p_GHAaUkPnfz1QRizyWI3wyX = other.__p_GHAaUkPnfz1QRizyWI3wyX;
            this.__p_V5gi6ONr4uGLnbRkRx7aGN = other.__p_V5gi6ONr4uGLnbRkRx7aGN;
            this.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = other.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI;
            this.__p_IeEayrDFuN6MZViXzpdPU0 = other.__p_IeEayrDFuN6MZViXzpdPU0;
            this.__p_E8m8qZl6oDKLMCQ20lz6Ov = other.__p_E8m8qZl6oDKLMCQ20lz6Ov;
            this.__p_MTbZUzy2WzKQUW3inipVb2 = other.__p_MTbZUzy2WzKQUW3inipVb2;
            this.__p_VKAZbHJ6NYcPh7OmD8jSDM = other.__p_VKAZbHJ6NYcPh7OmD8jSDM;
            this.__p_CfpDS2iGfCiLoTJWYTV3fv = other.__p_CfpDS2iGfCiLoTJWYTV3fv;
            this.__p_GSATAhlTDt7LQ6d60V4FrJ = other.__p_GSATAhlTDt7LQ6d60V4FrJ;
            this.__p_HiySyUoZpDrOOyyC0ksNWp = other.__p_HiySyUoZpDrOOyyC0ksNWp;
            this.__p_A83m5OtzTNdOHHDe9LF4kV = other.__p_A83m5OtzTNdOHHDe9LF4kV;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = other.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.__p_KijaUMIVXfQPDJODUmOloc = other.__p_KijaUMIVXfQPDJODUmOloc;
            this.__p_M3HNXRCWdReNvOhQ5pUiaM = other.__p_M3HNXRCWdReNvOhQ5pUiaM;
            this.__p_A2YoVX5lErLOEmMsRqf7UG = other.__p_A2YoVX5lErLOEmMsRqf7UG;
            this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = other.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            this.__p_AbwDG522mp2Md0Ms5gAwjr = other.__p_AbwDG522mp2Md0Ms5gAwjr;
            this.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = other.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd;
            this.__p_H2igMkGTuiQP8uUhcFrPNa = other.__p_H2igMkGTuiQP8uUhcFrPNa;
            this.__p_FUAyE2wjqnFNduLYfT3Lsk = other.__p_FUAyE2wjqnFNduLYfT3Lsk;
            this.__p_RT9A3xHCHE2NS7Ix8ypg1D = other.__p_RT9A3xHCHE2NS7Ix8ypg1D;
            this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = other.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            this.__p_IAITnAriNhuNV7pqwGXk4W = other.__p_IAITnAriNhuNV7pqwGXk4W;
            this.__p_PhK81v1eHrAQbdLZSl6FDN = other.__p_PhK81v1eHrAQbdLZSl6FDN;
            // The __cp_ fields are copied just like the rest. No step here creates a new object
            // for them, so whatever they refer to is shared with the source.
            this.__cp_DeH8xPTDT74QOt1eRwxxUW = other.__cp_DeH8xPTDT74QOt1eRwxxUW;
            this.__cp_KTurMWNPbsjOK9pNVjgku2 = other.__cp_KTurMWNPbsjOK9pNVjgku2;
            this.__cp_Sv5ibqrJaIANSHBL1fFAWd = other.__cp_Sv5ibqrJaIANSHBL1fFAWd;
            this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = other.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = other.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            // This group's suffix matches __p_RUs99MasUOWP7tNyWm40eY, copied near the start of the
            // __p_ block. The two fields stay paired across the whole constructor body.
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = other.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.__p_TrNJPPvfeB2OEDPivLEsjc = other.__p_TrNJPPvfeB2OEDPivLEsjc;
            this.__p_Uhi84qS8aopOuqso8zzZdd = other.__p_Uhi84qS8aopOuqso8zzZdd;
            this.__p_PL5YUczzJAJPrXOVh1lAYl = other.__p_PL5YUczzJAJPrXOVh1lAYl;
            this.__p_HfjV6opvnnpNh1PDmNhwmK = other.__p_HfjV6opvnnpNh1PDmNhwmK;
            this.__p_N4NnaZaC2pKLVHrpoDvLT7 = other.__p_N4NnaZaC2pKLVHrpoDvLT7;
            // Here and on the next two lines, each group's suffix matches a __p_ field copied
            // earlier: Uhi84qS8aopOuqso8zzZdd, TrNJPPvfeB2OEDPivLEsjc and N8rmZyX8dFJNJlEYaTC7PA.
            this.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = other.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd;
            this.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = other.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc;
            this.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = other.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA;
            this.__p_GjOVb1VlLR4MneES09vXRJ = other.__p_GjOVb1VlLR4MneES09vXRJ;
            this.__p_PMVJ6qCTTLNMe8i1yTtUuT = other.__p_PMVJ6qCTTLNMe8i1yTtUuT;
            // The same pattern repeats for PMVJ6qCTTLNMe8i1yTtUuT, GjOVb1VlLR4MneES09vXRJ and
            // UwiHehiLG8CMdURln92zlg. Each group is copied after its matching __p_ field, but
            // either order would give the same result.
            this.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = other.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT;
            this.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = other.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ;
            this.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg = other.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg;
            // This is the last assignment. When the constructor returns, every field listed in
            // this body holds the source's value and nothing else has been run on the new
            // instance.
            this.__p_TO2dvzdE3HmN3x5LRxtiS0 = other.__p_TO2dvzdE3HmN3x5LRxtiS0;
        }
    }
}
#pragma warning restore
