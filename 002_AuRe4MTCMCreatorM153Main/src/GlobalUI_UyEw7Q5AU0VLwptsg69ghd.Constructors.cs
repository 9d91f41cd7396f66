/*
 * Builds a new instance as a field-by-field copy of an existing one. The class is sealed and
 * partial, derives from VL.Core.PatchedObject of itself and implements IDisposable. The
 * constructor first hands the source, cast to the non-generic VL.Core.PatchedObject, to the base
 * constructor, then assigns each listed field of this instance from the same field of the source.
 * The assignments form one flat sequence with no branches, loops or calls of their own. Each one
 * reads only from the source and writes only to the new instance, so their order does not matter
 * and the result is a snapshot of the source at the moment of construction.
 */
using System;

#pragma warning disable 219, 162

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        /// <summary>
        /// C# runs any field initializers of this class first, then the base constructor with other
        /// passed as VL.Core.PatchedObject, and only then the body below. Every field listed in the
        /// body therefore ends up with the source's value, whatever an initializer set. A field of
        /// this partial class that is not listed here keeps its initializer or default value in the
        /// copy, so a new field needs its own line here to be carried over. If other is null, the
        /// cast still passes, and reading its first slot field throws NullReferenceException unless
        /// the base constructor has already thrown.
        /// </summary>
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(GlobalUI_UyEw7Q5AU0VLwptsg69ghd other) : base((VL.Core.PatchedObject)other)
        {
            // The __slot_ fields come first. Each assignment copies the stored value as it is. For
            // a value type the copy is independent, while for a reference type both instances now
            // refer to the same object, so a change made through one is seen by the other.
            this.__slot_INWPef0isd9QD0NSaQWkRE = other.__slot_INWPef0isd9QD0NSaQWkRE;
            this.__slot_JT68RVWmKR4Nc2pnbfLoHV = other.__slot_JT68RVWmKR4Nc2pnbfLoHV;
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = other.__slot_N3Ah0IGCwf1ON2fiqk74af;
            this.__slot_M4r5FVZrU4MQd9D2SysVhw = other.__slot_M4r5FVZrU4MQd9D2SysVhw;
            this.__slot_FA9BnRDourUPZSG3oxzakM = other.__slot_FA9BnRDourUPZSG3oxzakM;
            this.__slot_L6jFwuJq1alQDpbzddpUJM = other.__slot_L6jFwuJq1alQDpbzddpUJM;
            this.__slot_MM560yzEMyzP2beulDa0bA = other.__slot_MM560yzEMyzP2beulDa0bA;
            this.__slot_E3ewBn9X1xcPxHoOi240XT = other.__slot_E3ewBn9X1xcPxHoOi240XT;
            this.__slot_VMvDfc49SwGPktdaWoq4Yb = other.__slot_VMvDfc49SwGPktdaWoq4Yb;
            this.__slot_Prv6JPcqOVsOwDS10QUJYT = other.__slot_Prv6JPcqOVsOwDS10QUJYT;
            this.__slot_Bdeer11Nwa0NUqfOgmdAu7 = other.__slot_Bdeer11Nwa0NUqfOgmdAu7;
            this.__slot_NWgKhIOMQynLVQ1qr9DjG5 = other.__slot_NWgKhIOMQynLVQ1qr9DjG5;
            this.__slot_JZXNwfdu8BVOm25oGOqbV7 = other.__slot_JZXNwfdu8BVOm25oGOqbV7;
            this.__slot_QarHJAjf5OMN8wOtThMXck = other.__slot_QarHJAjf5OMN8wOtThMXck;
            this.__slot_THym5y14uIONJ3qiKNKsAy = other.__slot_THym5y14uIONJ3qiKNKsAy;
            this.__slot_Mcbpx9o8gxjLRplgR7AT2b = other.__slot_Mcbpx9o8gxjLRplgR7AT2b;
            this.__slot_AoXfFghFsUZM0MqzrUfL6X = other.__slot_AoXfFghFsUZM0MqzrUfL6X;
            this.__slot_IlzLil2AfY8MTkxXclB4Np = other.__slot_IlzLil2AfY8MTkxXclB4Np;
            this.__slot_ABzw0ZNbSdcMiA0JQhYqzo = other.__slot_ABzw0ZNbSdcMiA0JQhYqzo;
            this.__slot_C7N9lyR7gQqNK2mjhy0vTC = other.__slot_C7N9lyR7gQqNK2mjhy0vTC;
            this.__slot_DSA4f04ab5dMjomYIo9cVc = other.__slot_DSA4f04ab5dMjomYIo9cVc;
            // The named members from Projectpath through TexturesSpread are carried over the same
            // way as the slots, with no conversion or check, so a null in other stays null here.
            this.Projectpath = other.Projectpath;
            this.SaveProjectBang = other.SaveProjectBang;
            this.EditModeOn = other.EditModeOn;
            this.NewProjectName = other.NewProjectName;
            this.Exit = other.Exit;
            this.createProject = other.createProject;
            this.Refresh = other.Refresh;
            this.ProjectName = other.ProjectName;
            this.NewProjectnameedit = other.NewProjectnameedit;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.ClockPosition = other.ClockPosition;
            this.TexturesSpread = other.TexturesSpread;
            // From here the __p_ fields and the __pin_group_ fields are interleaved. Each keeps
            // the exact value other held, and no new object is created for either kind.
            this.__p_G28K8iGf4yjPKsQ2D9uS1x = other.__p_G28K8iGf4yjPKsQ2D9uS1x;
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = other.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.__p_DWBXskumXmHLoFsLdimizP = other.__p_DWBXskumXmHLoFsLdimizP;
            this.__p_N5B0KNPLzlNPLmNiqKELLX = other.__p_N5B0KNPLzlNPLmNiqKELLX;
            this.__p_PhzTJNtMfVfMSsezcxy7uT = other.__p_PhzTJNtMfVfMSsezcxy7uT;
            this.__p_RUs99MasUOWP7tNyWm40eY = other.__p_RUs99MasUOWP7tNyWm40eY;
            // Several pin groups, like this one, share their id suffix with the __p_ field just
            // above. They are still separate fields, each copied on its own.
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = other.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.__p_HKVrXqGTFODO7z53pF7oN1 = other.__p_HKVrXqGTFODO7z53pF7oN1;
            this.__p_DDm1iD01recMSXEDqqVnWZ = other.__p_DDm1iD01recMSXEDqqVnWZ;
            this.__p_SvPf887LbWsLsSBX7PsBkn = other.__p_SvPf887LbWsLsSBX7PsBkn;
            this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq = other.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
            this.__p_IFwvxB7NM6iL3ARweOKqyl = other.__p_IFwvxB7NM6iL3ARweOKqyl;
            this.__p_PEJYCxAn362MqesC1g3KkS = other.__p_PEJYCxAn362MqesC1g3KkS;
            this.__p_B5qrJ52kFiQOIrQPYbJpaL = other.__p_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_Ig4s9ifVrFgPP7dYERuu7w = other.__p_Ig4s9ifVrFgPP7dYERuu7w;
            this.__p_IBJ83xXL3XeQNP7YvNAPij = other.__p_IBJ83xXL3XeQNP7YvNAPij;
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = other.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.__p_CnI7gpVsoy0P3pq8oDPv5W = other.__p_CnI7gpVsoy0P3pq8oDPv5W;
            this.__p_M7atiyHXKCqPSR0fhkPfDV = other.__p_M7atiyHXKCqPSR0fhkPfDV;
            // __loop_S1NUEMHFkchMa7RgWvGJyK is copied like the rest. If its type is a reference
            // type, the copy and other share one object rather than the copy getting a fresh one.
            this.__loop_S1NUEMHFkchMa7RgWvGJyK = other.__loop_S1NUEMHFkchMa7RgWvGJyK;
            this.__cp_MYaYjCci7AtM8zDx7Tej7Y = other.__cp_MYaYjCci7AtM8zDx7Tej7Y;
            this.__p_F612f145FBZLprI7vzJmQA = other.__p_F612f145FBZLprI7vzJmQA;
            this.__p_LGxMZaXP5zKLZMhI04FVTB = other.__p_LGxMZaXP5zKLZMhI04FVTB;
            this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB = other.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
            this.__p_PdPA4r6ZfBTLB4ryeiFwna = other.__p_PdPA4r6ZfBTLB4ryeiFwna;
            this.__p_MnQlw86qAMINr3FNiY7cTM = other.__p_MnQlw86qAMINr3FNiY7cTM;
            this.__p_U3z244nlhzkNFTWtUaMGES = other.__p_U3z244nlhzkNFTWtUaMGES;
            this.__p_Lom2XEqA3bAOWQ5k6igVMd = other.__p_Lom2XEqA3bAOWQ5k6igVMd;
            this.__p_NhrP5xgPnrUQKTb0koXvnE = other.__p_NhrP5xgPnrUQKTb0koXvnE;
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = other.__p_MeW9N4GDxeyMsVZZlDTO0J;
            this.__p_HyKBZhvtEU4Od98Ql53uso = other.__p_HyKBZhvtEU4Od98Ql53uso;
            this.__p_TRbE2f7g9QmP19AKDiQJnO = other.__p_TRbE2f7g9QmP19AKDiQJnO;
            this.__p_A1drOlIUGo8Qa1i8J8wUZI = other.__p_A1drOlIUGo8Qa1i8J8wUZI;
            this.__p_DuvFW20ZIekQTAVItnENPp = other.__p_DuvFW20ZIekQTAVItnENPp;
            // A pin group may be copied well after the __p_ field whose id its name ends with.
            // This one comes after __p_DuvFW20ZIekQTAVItnENPp, while the matching
            // __p_B5qrJ52kFiQOIrQPYbJpaL was copied earlier. Since no assignment reads from this,
            // that order has no effect.
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = other.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_MhtNIet7PNnOtczGkgEq4K = other.__p_MhtNIet7PNnOtczGkgEq4K;
            this.__p_Q72c4AMUUcRMjyFGV9WjpY = other.__p_Q72c4AMUUcRMjyFGV9WjpY;
            this.__p_VYvBKgZBxMNOHWc3Xpuxtr = other.__p_VYvBKgZBxMNOHWc3Xpuxtr;
            this.__p_Sn8jSTcTqw5PgSxHlaCknQ = other.__p_Sn8jSTcTqw5PgSxHlaCknQ;
            this.__p_H2igMkGTuiQP8uUhcFrPNa = other.__p_H2igMkGTuiQP8uUhcFrPNa;
            this.__p_UTB1G4jOr08Lxq0toFMv9i = other.__p_UTB1G4jOr08Lxq0toFMv9i;
            this.__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa = other.__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa;
            this.__p_KijaUMIVXfQPDJODUmOloc = other.__p_KijaUMIVXfQPDJODUmOloc;
            this.__p_HiySyUoZpDrOOyyC0ksNWp = other.__p_HiySyUoZpDrOOyyC0ksNWp;
            this.__p_HsP7QhKeoW9P1ZaL6yUFaH = other.__p_HsP7QhKeoW9P1ZaL6yUFaH;
            this.__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp = other.__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp;
            this.__p_A83m5OtzTNdOHHDe9LF4kV = other.__p_A83m5OtzTNdOHHDe9LF4kV;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = other.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.__p_AbwDG522mp2Md0Ms5gAwjr = other.__p_AbwDG522mp2Md0Ms5gAwjr;
            this.__p_M3HNXRCWdReNvOhQ5pUiaM = other.__p_M3HNXRCWdReNvOhQ5pUiaM;
            this.__p_A2YoVX5lErLOEmMsRqf7UG = other.__p_A2YoVX5lErLOEmMsRqf7UG;
            this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = other.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            this.__p_IX7JGZ1lI2EP3uL73DxQ88 = other.__p_IX7JGZ1lI2EP3uL73DxQ88;
            this.__p_FUAyE2wjqnFNduLYfT3Lsk = other.__p_FUAyE2wjqnFNduLYfT3Lsk;
            this.__p_PSyCJmCdSmaMokuR4tg5mt = other.__p_PSyCJmCdSmaMokuR4tg5mt;
            this.__p_L1YiI3fEW1qMy6OeGWZNnY = other.__p_L1YiI3fEW1qMy6OeGWZNnY;
            this.__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt = other.__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt;
            this.__p_RT9A3xHCHE2NS7Ix8ypg1D = other.__p_RT9A3xHCHE2NS7Ix8ypg1D;
            this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = other.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8 = other.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = other.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.__p_IAITnAriNhuNV7pqwGXk4W = other.__p_IAITnAriNhuNV7pqwGXk4W;
            this.__p_PhK81v1eHrAQbdLZSl6FDN = other.__p_PhK81v1eHrAQbdLZSl6FDN;
            // These three consecutive __cp_ fields follow the same rule as
            // __cp_MYaYjCci7AtM8zDx7Tej7Y earlier: a plain assignment, so the copy holds whatever
            // other held, including null.
            this.__cp_DeH8xPTDT74QOt1eRwxxUW = other.__cp_DeH8xPTDT74QOt1eRwxxUW;
            this.__cp_KTurMWNPbsjOK9pNVjgku2 = other.__cp_KTurMWNPbsjOK9pNVjgku2;
            this.__cp_Sv5ibqrJaIANSHBL1fFAWd = other.__cp_Sv5ibqrJaIANSHBL1fFAWd;
            this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = other.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = other.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            this.__p_EnzIvHvv5ESQRG7385io3r = other.__p_EnzIvHvv5ESQRG7385io3r;
            this.__p_QFJCEsIerfFLFziu7T5ODf = other.__p_QFJCEsIerfFLFziu7T5ODf;
            this.__p_SLcBVDiLyiVNIuEbMATeuL = other.__p_SLcBVDiLyiVNIuEbMATeuL;
            this.__p_LXAZV3abIi8OKRR5gRdXAu = other.__p_LXAZV3abIi8OKRR5gRdXAu;
            this.__p_BGJ10d8ZYQvNGIUeHkLAUo = other.__p_BGJ10d8ZYQvNGIUeHkLAUo;
            this.__p_KFRbDLIvsLFNactM8APR8L = other.__p_KFRbDLIvsLFNactM8APR8L;
            this.__p_Ogp9xPBtau5P9gWfoOhOss = other.__p_Ogp9xPBtau5P9gWfoOhOss;
            this.__p_Oyy3JiPSCmvOjNIm5Yeits = other.__p_Oyy3JiPSCmvOjNIm5Yeits;
            this.__p_URMHzDgmHvaLm5irSeFXlx = other.__p_URMHzDgmHvaLm5irSeFXlx;
            this.__p_GQRNxnGrYYuOUcBT2pbW3v = other.__p_GQRNxnGrYYuOUcBT2pbW3v;
            this.__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL = other.__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL;
            // The last assignment ends the copy. Nothing after it checks the copied state, so the
            // new instance is exactly as consistent as other was when it was passed in.
            this.__p_JHyIanm0iu9P6iklekEk0K = other.__p_JHyIanm0iu9P6iklekEk0K;
        }
    }
}
