/*
 * Maps a string key to the current value of one member of GlobalUI_UyEw7Q5AU0VLwptsg69ghd, as this
 * class's override of __ReadProperty__ from VL.Core.PatchedObject. The key is compared against a
 * fixed chain of string literals, and the first exact match returns that member's value as object.
 * Each literal is the same text as the member it returns. That covers the __slot_, __p_,
 * __pin_group_, __loop_ and __cp_ members and readable ones such as Projectpath and
 * GradientColors. A key that matches no branch, null included, yields null, and the method itself
 * assigns nothing.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    using VL.Lib.Basics.Imaging;
    
    
    /// <summary>
    /// Represents an instance of the patch &quot;AlneRel-TC-Creator-1.5.2\GlobalUI&quot;.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("GlobalUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=6, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="UyEw7Q5AU0VLwptsg69ghd", Name="GlobalUI")]
    // [Serializable] is on another piece of this class
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        
        /// <summary>
        /// Reads a property by a certain key.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // C# == on strings compares characters exactly, by ordinal value and case. A null key
            // is unequal to this literal and to every later one, so it falls through to the final
            // return. Each branch returns at once, so later tests run only after earlier ones
            // miss. A key's lookup cost therefore grows with its position in the chain.
            if ((key == "__slot_INWPef0isd9QD0NSaQWkRE"))
            {
                // The member comes back typed as object. If its type is a value type, the caller
                // gets a fresh boxed copy, so changing that object does not write back into this
                // instance.
                return this.__slot_INWPef0isd9QD0NSaQWkRE;
            }
            if ((key == "__slot_JT68RVWmKR4Nc2pnbfLoHV"))
            {
                return this.__slot_JT68RVWmKR4Nc2pnbfLoHV;
            }
            if ((key == "__slot_N3Ah0IGCwf1ON2fiqk74af"))
            {
                return this.__slot_N3Ah0IGCwf1ON2fiqk74af;
            }
            if ((key == "__slot_M4r5FVZrU4MQd9D2SysVhw"))
            {
                return this.__slot_M4r5FVZrU4MQd9D2SysVhw;
            }
            if ((key == "__slot_FA9BnRDourUPZSG3oxzakM"))
            {
                return this.__slot_FA9BnRDourUPZSG3oxzakM;
            }
            if ((key == "__slot_L6jFwuJq1alQDpbzddpUJM"))
            {
                return this.__slot_L6jFwuJq1alQDpbzddpUJM;
            }
            // Branches are independent: since the literals differ, moving a branch changes only
            // how many comparisons a key costs, never which member it returns.
            if ((key == "__slot_MM560yzEMyzP2beulDa0bA"))
            {
                return this.__slot_MM560yzEMyzP2beulDa0bA;
            }
            if ((key == "__slot_E3ewBn9X1xcPxHoOi240XT"))
            {
                return this.__slot_E3ewBn9X1xcPxHoOi240XT;
            }
            if ((key == "__slot_VMvDfc49SwGPktdaWoq4Yb"))
            {
                return this.__slot_VMvDfc49SwGPktdaWoq4Yb;
            }
            if ((key == "__slot_Prv6JPcqOVsOwDS10QUJYT"))
            {
                return this.__slot_Prv6JPcqOVsOwDS10QUJYT;
            }
            // The chain stops at the first match. If a key were written twice, the second branch
            // would be unreachable and its member could never be read here. Keeping every literal
            // unique keeps every listed member readable.
            if ((key == "__slot_Bdeer11Nwa0NUqfOgmdAu7"))
            {
                return this.__slot_Bdeer11Nwa0NUqfOgmdAu7;
            }
            if ((key == "__slot_NWgKhIOMQynLVQ1qr9DjG5"))
            {
                return this.__slot_NWgKhIOMQynLVQ1qr9DjG5;
            }
            if ((key == "__slot_JZXNwfdu8BVOm25oGOqbV7"))
            {
                return this.__slot_JZXNwfdu8BVOm25oGOqbV7;
            }
            if ((key == "__slot_QarHJAjf5OMN8wOtThMXck"))
            {
                return this.__slot_QarHJAjf5OMN8wOtThMXck;
            }
            if ((key == "__slot_THym5y14uIONJ3qiKNKsAy"))
            {
                return this.__slot_THym5y14uIONJ3qiKNKsAy;
            }
            if ((key == "__slot_Mcbpx9o8gxjLRplgR7AT2b"))
            {
                return this.__slot_Mcbpx9o8gxjLRplgR7AT2b;
            }
            if ((key == "__slot_AoXfFghFsUZM0MqzrUfL6X"))
            {
                return this.__slot_AoXfFghFsUZM0MqzrUfL6X;
            }
            if ((key == "__slot_IlzLil2AfY8MTkxXclB4Np"))
            {
                return this.__slot_IlzLil2AfY8MTkxXclB4Np;
            }
            // The __slot_ keys are matched by their full text. A prefix alone, such as "__slot_",
            // equals none of these literals and so reads nothing.
            if ((key == "__slot_ABzw0ZNbSdcMiA0JQhYqzo"))
            {
                return this.__slot_ABzw0ZNbSdcMiA0JQhYqzo;
            }
            if ((key == "__slot_C7N9lyR7gQqNK2mjhy0vTC"))
            {
                return this.__slot_C7N9lyR7gQqNK2mjhy0vTC;
            }
            if ((key == "__slot_DSA4f04ab5dMjomYIo9cVc"))
            {
                return this.__slot_DSA4f04ab5dMjomYIo9cVc;
            }
            // The readable names start here and still match case-sensitively. For example,
            // "projectpath" fails this test and every later one, so the method returns null for
            // it.
            if ((key == "Projectpath"))
            {
                return this.Projectpath;
            }
            if ((key == "SaveProjectBang"))
            {
                return this.SaveProjectBang;
            }
            if ((key == "EditModeOn"))
            {
                return this.EditModeOn;
            }
            // NewProjectName and NewProjectnameedit below are separate keys. "NewProjectNameEdit"
            // differs from the second by the case of one letter, so it matches neither and falls
            // through to null.
            if ((key == "NewProjectName"))
            {
                return this.NewProjectName;
            }
            if ((key == "Exit"))
            {
                return this.Exit;
            }
            // This key starts with a lower-case letter, unlike its neighbours, and must be passed
            // exactly as written. "CreateProject" finds no branch.
            if ((key == "createProject"))
            {
                return this.createProject;
            }
            if ((key == "Refresh"))
            {
                return this.Refresh;
            }
            if ((key == "ProjectName"))
            {
                return this.ProjectName;
            }
            if ((key == "NewProjectnameedit"))
            {
                return this.NewProjectnameedit;
            }
            // Matching copies the member's spelling exactly. Renaming the member without renaming
            // this literal, or the reverse, leaves reads by the old key returning null.
            if ((key == "BakgroundGradient"))
            {
                return this.BakgroundGradient;
            }
            if ((key == "GlobalColors"))
            {
                return this.GlobalColors;
            }
            if ((key == "GradientColors"))
            {
                return this.GradientColors;
            }
            if ((key == "GlobalUIPose"))
            {
                return this.GlobalUIPose;
            }
            if ((key == "ClockPosition"))
            {
                return this.ClockPosition;
            }
            if ((key == "TexturesSpread"))
            {
                return this.TexturesSpread;
            }
            // From here the keys mix __p_, __pin_group_, __loop_ and __cp_ prefixes in no sorted
            // order. Nothing in the lookup relies on grouping or alphabetical position.
            if ((key == "__p_G28K8iGf4yjPKsQ2D9uS1x"))
            {
                return this.__p_G28K8iGf4yjPKsQ2D9uS1x;
            }
            if ((key == "__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y"))
            {
                return this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            }
            if ((key == "__p_DWBXskumXmHLoFsLdimizP"))
            {
                return this.__p_DWBXskumXmHLoFsLdimizP;
            }
            if ((key == "__p_N5B0KNPLzlNPLmNiqKELLX"))
            {
                return this.__p_N5B0KNPLzlNPLmNiqKELLX;
            }
            if ((key == "__p_PhzTJNtMfVfMSsezcxy7uT"))
            {
                return this.__p_PhzTJNtMfVfMSsezcxy7uT;
            }
            if ((key == "__p_RUs99MasUOWP7tNyWm40eY"))
            {
                return this.__p_RUs99MasUOWP7tNyWm40eY;
            }
            // This key ends in the same suffix as __p_RUs99MasUOWP7tNyWm40eY just above, but it is
            // a separate member with its own branch. Only the whole string selects it, so sharing
            // a suffix links nothing.
            if ((key == "__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY"))
            {
                return this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            }
            if ((key == "__p_HKVrXqGTFODO7z53pF7oN1"))
            {
                return this.__p_HKVrXqGTFODO7z53pF7oN1;
            }
            if ((key == "__p_DDm1iD01recMSXEDqqVnWZ"))
            {
                return this.__p_DDm1iD01recMSXEDqqVnWZ;
            }
            if ((key == "__p_SvPf887LbWsLsSBX7PsBkn"))
            {
                return this.__p_SvPf887LbWsLsSBX7PsBkn;
            }
            if ((key == "__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq"))
            {
                return this.__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
            }
            if ((key == "__p_IFwvxB7NM6iL3ARweOKqyl"))
            {
                return this.__p_IFwvxB7NM6iL3ARweOKqyl;
            }
            if ((key == "__p_PEJYCxAn362MqesC1g3KkS"))
            {
                return this.__p_PEJYCxAn362MqesC1g3KkS;
            }
            if ((key == "__p_B5qrJ52kFiQOIrQPYbJpaL"))
            {
                return this.__p_B5qrJ52kFiQOIrQPYbJpaL;
            }
            if ((key == "__p_Ig4s9ifVrFgPP7dYERuu7w"))
            {
                return this.__p_Ig4s9ifVrFgPP7dYERuu7w;
            }
            if ((key == "__p_IBJ83xXL3XeQNP7YvNAPij"))
            {
                return this.__p_IBJ83xXL3XeQNP7YvNAPij;
            }
            if ((key == "__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij"))
            {
                return this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            }
            if ((key == "__p_CnI7gpVsoy0P3pq8oDPv5W"))
            {
                return this.__p_CnI7gpVsoy0P3pq8oDPv5W;
            }
            if ((key == "__p_M7atiyHXKCqPSR0fhkPfDV"))
            {
                return this.__p_M7atiyHXKCqPSR0fhkPfDV;
            }
            // The __loop_ member is returned like any other, by reference or boxed copy depending
            // on its type. A null held there is indistinguishable from a missing key.
            if ((key == "__loop_S1NUEMHFkchMa7RgWvGJyK"))
            {
                return this.__loop_S1NUEMHFkchMa7RgWvGJyK;
            }
            if ((key == "__cp_MYaYjCci7AtM8zDx7Tej7Y"))
            {
                return this.__cp_MYaYjCci7AtM8zDx7Tej7Y;
            }
            if ((key == "__p_F612f145FBZLprI7vzJmQA"))
            {
                return this.__p_F612f145FBZLprI7vzJmQA;
            }
            if ((key == "__p_LGxMZaXP5zKLZMhI04FVTB"))
            {
                return this.__p_LGxMZaXP5zKLZMhI04FVTB;
            }
            if ((key == "__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB"))
            {
                return this.__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
            }
            if ((key == "__p_PdPA4r6ZfBTLB4ryeiFwna"))
            {
                return this.__p_PdPA4r6ZfBTLB4ryeiFwna;
            }
            if ((key == "__p_MnQlw86qAMINr3FNiY7cTM"))
            {
                return this.__p_MnQlw86qAMINr3FNiY7cTM;
            }
            if ((key == "__p_U3z244nlhzkNFTWtUaMGES"))
            {
                return this.__p_U3z244nlhzkNFTWtUaMGES;
            }
            if ((key == "__p_Lom2XEqA3bAOWQ5k6igVMd"))
            {
                return this.__p_Lom2XEqA3bAOWQ5k6igVMd;
            }
            if ((key == "__p_NhrP5xgPnrUQKTb0koXvnE"))
            {
                return this.__p_NhrP5xgPnrUQKTb0koXvnE;
            }
            if ((key == "__p_MeW9N4GDxeyMsVZZlDTO0J"))
            {
                return this.__p_MeW9N4GDxeyMsVZZlDTO0J;
            }
            if ((key == "__p_HyKBZhvtEU4Od98Ql53uso"))
            {
                return this.__p_HyKBZhvtEU4Od98Ql53uso;
            }
            if ((key == "__p_TRbE2f7g9QmP19AKDiQJnO"))
            {
                return this.__p_TRbE2f7g9QmP19AKDiQJnO;
            }
            if ((key == "__p_A1drOlIUGo8Qa1i8J8wUZI"))
            {
                return this.__p_A1drOlIUGo8Qa1i8J8wUZI;
            }
            if ((key == "__p_DuvFW20ZIekQTAVItnENPp"))
            {
                return this.__p_DuvFW20ZIekQTAVItnENPp;
            }
            // This long key must match in full, including every underscore and letter of case.
            // Truncating it, or passing only the part after __pin_group_, finds no branch.
            if ((key == "__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL"))
            {
                return this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            }
            if ((key == "__p_MhtNIet7PNnOtczGkgEq4K"))
            {
                return this.__p_MhtNIet7PNnOtczGkgEq4K;
            }
            if ((key == "__p_Q72c4AMUUcRMjyFGV9WjpY"))
            {
                return this.__p_Q72c4AMUUcRMjyFGV9WjpY;
            }
            if ((key == "__p_VYvBKgZBxMNOHWc3Xpuxtr"))
            {
                return this.__p_VYvBKgZBxMNOHWc3Xpuxtr;
            }
            if ((key == "__p_Sn8jSTcTqw5PgSxHlaCknQ"))
            {
                return this.__p_Sn8jSTcTqw5PgSxHlaCknQ;
            }
            if ((key == "__p_H2igMkGTuiQP8uUhcFrPNa"))
            {
                return this.__p_H2igMkGTuiQP8uUhcFrPNa;
            }
            if ((key == "__p_UTB1G4jOr08Lxq0toFMv9i"))
            {
                return this.__p_UTB1G4jOr08Lxq0toFMv9i;
            }
            if ((key == "__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa"))
            {
                return this.__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa;
            }
            if ((key == "__p_KijaUMIVXfQPDJODUmOloc"))
            {
                return this.__p_KijaUMIVXfQPDJODUmOloc;
            }
            if ((key == "__p_HiySyUoZpDrOOyyC0ksNWp"))
            {
                return this.__p_HiySyUoZpDrOOyyC0ksNWp;
            }
            if ((key == "__p_HsP7QhKeoW9P1ZaL6yUFaH"))
            {
                return this.__p_HsP7QhKeoW9P1ZaL6yUFaH;
            }
            if ((key == "__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp"))
            {
                return this.__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp;
            }
            if ((key == "__p_A83m5OtzTNdOHHDe9LF4kV"))
            {
                return this.__p_A83m5OtzTNdOHHDe9LF4kV;
            }
            // A member that has no branch in this chain cannot be read through this method,
            // because its name falls through every test and comes back as null.
            if ((key == "__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY"))
            {
                return this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            }
            if ((key == "__p_AbwDG522mp2Md0Ms5gAwjr"))
            {
                return this.__p_AbwDG522mp2Md0Ms5gAwjr;
            }
            if ((key == "__p_M3HNXRCWdReNvOhQ5pUiaM"))
            {
                return this.__p_M3HNXRCWdReNvOhQ5pUiaM;
            }
            if ((key == "__p_A2YoVX5lErLOEmMsRqf7UG"))
            {
                return this.__p_A2YoVX5lErLOEmMsRqf7UG;
            }
            if ((key == "__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm"))
            {
                return this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            }
            if ((key == "__p_IX7JGZ1lI2EP3uL73DxQ88"))
            {
                return this.__p_IX7JGZ1lI2EP3uL73DxQ88;
            }
            if ((key == "__p_FUAyE2wjqnFNduLYfT3Lsk"))
            {
                return this.__p_FUAyE2wjqnFNduLYfT3Lsk;
            }
            if ((key == "__p_PSyCJmCdSmaMokuR4tg5mt"))
            {
                return this.__p_PSyCJmCdSmaMokuR4tg5mt;
            }
            if ((key == "__p_L1YiI3fEW1qMy6OeGWZNnY"))
            {
                return this.__p_L1YiI3fEW1qMy6OeGWZNnY;
            }
            if ((key == "__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt"))
            {
                return this.__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt;
            }
            if ((key == "__p_RT9A3xHCHE2NS7Ix8ypg1D"))
            {
                return this.__p_RT9A3xHCHE2NS7Ix8ypg1D;
            }
            if ((key == "__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x"))
            {
                return this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            }
            if ((key == "__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8"))
            {
                return this.__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
            }
            if ((key == "__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw"))
            {
                return this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            }
            if ((key == "__p_IAITnAriNhuNV7pqwGXk4W"))
            {
                return this.__p_IAITnAriNhuNV7pqwGXk4W;
            }
            if ((key == "__p_PhK81v1eHrAQbdLZSl6FDN"))
            {
                return this.__p_PhK81v1eHrAQbdLZSl6FDN;
            }
            // These __cp_ keys sit apart from __cp_MYaYjCci7AtM8zDx7Tej7Y earlier in the chain.
            // Position reflects no prefix grouping, and each still needs its exact literal.
            if ((key == "__cp_DeH8xPTDT74QOt1eRwxxUW"))
            {
                return this.__cp_DeH8xPTDT74QOt1eRwxxUW;
            }
            if ((key == "__cp_KTurMWNPbsjOK9pNVjgku2"))
            {
                return this.__cp_KTurMWNPbsjOK9pNVjgku2;
            }
            if ((key == "__cp_Sv5ibqrJaIANSHBL1fFAWd"))
            {
                return this.__cp_Sv5ibqrJaIANSHBL1fFAWd;
            }
            if ((key == "__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu"))
            {
                return this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            }
            if ((key == "__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k"))
            {
                return this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            }
            if ((key == "__p_EnzIvHvv5ESQRG7385io3r"))
            {
                return this.__p_EnzIvHvv5ESQRG7385io3r;
            }
            if ((key == "__p_QFJCEsIerfFLFziu7T5ODf"))
            {
                return this.__p_QFJCEsIerfFLFziu7T5ODf;
            }
            // __p_SLcBVDiLyiVNIuEbMATeuL and the __pin_group_Rule_In_ key with the same suffix
            // further down are read independently. Returning one never returns or touches the
            // other.
            if ((key == "__p_SLcBVDiLyiVNIuEbMATeuL"))
            {
                return this.__p_SLcBVDiLyiVNIuEbMATeuL;
            }
            if ((key == "__p_LXAZV3abIi8OKRR5gRdXAu"))
            {
                return this.__p_LXAZV3abIi8OKRR5gRdXAu;
            }
            if ((key == "__p_BGJ10d8ZYQvNGIUeHkLAUo"))
            {
                return this.__p_BGJ10d8ZYQvNGIUeHkLAUo;
            }
            if ((key == "__p_KFRbDLIvsLFNactM8APR8L"))
            {
                return this.__p_KFRbDLIvsLFNactM8APR8L;
            }
            if ((key == "__p_Ogp9xPBtau5P9gWfoOhOss"))
            {
                return this.__p_Ogp9xPBtau5P9gWfoOhOss;
            }
            if ((key == "__p_Oyy3JiPSCmvOjNIm5Yeits"))
            {
                return this.__p_Oyy3JiPSCmvOjNIm5Yeits;
            }
            if ((key == "__p_URMHzDgmHvaLm5irSeFXlx"))
            {
                return this.__p_URMHzDgmHvaLm5irSeFXlx;
            }
            if ((key == "__p_GQRNxnGrYYuOUcBT2pbW3v"))
            {
                return this.__p_GQRNxnGrYYuOUcBT2pbW3v;
            }
            if ((key == "__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL"))
            {
                return this.__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL;
            }
            // This is the last comparison. A key that fails it has failed every test in the chain,
            // and only the default return remains.
            if ((key == "__p_JHyIanm0iu9P6iklekEk0K"))
            {
                return this.__p_JHyIanm0iu9P6iklekEk0K;
            }
            // An unknown key and a null key both arrive here and get null. A matched member whose
            // value is null gives the same result, so the return value alone cannot tell a missing
            // key from an empty member.
            return default(object);
        }
    }
}
