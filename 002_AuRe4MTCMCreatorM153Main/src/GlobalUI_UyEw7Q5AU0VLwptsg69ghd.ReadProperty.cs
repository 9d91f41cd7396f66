/*
 * Gives name-based read access to the state of GlobalUI_UyEw7Q5AU0VLwptsg69ghd, a sealed,
 * disposable VL.Core.PatchedObject. Its one method, an override of __ReadProperty__, takes a
 * string key and returns the member whose name equals that key, typed as object, so a caller can
 * fetch values without knowing their static types. Lookup is a single switch over fixed string
 * constants. The method stores and caches nothing, so each call reflects the member's value at
 * that moment. Keys that match no case yield null.
 */
namespace _AuRe4MTCMCreatorM1_5_3_.Main;

#pragma warning disable

public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, global::System.IDisposable
{
    /// <summary>
    /// Because the method is protected and an override, it is reached through VL.Core.PatchedObject
    /// or this class, not by outside callers. The return type is object, so a value-type member
    /// comes back as a boxed copy taken at call time, while a reference-type member comes back as
    /// the same reference; changing a boxed copy never changes the member.
    /// </summary>
    protected override global::System.Object __ReadProperty__(string key)
    {
        // Matching uses exact, case-sensitive string equality, so "projectname" or "ProjectName "
        // with a trailing space does not reach the ProjectName case. A null key matches no case
        // and falls to default. The language rejects duplicate case labels, so no key can map to
        // two members.
        switch (key)
        {
            // The __slot_ keys come first. Each case returns the member whose name is identical to
            // the key text, and since every label is distinct, the order of the cases has no
            // effect on which one matches.
            case "__slot_INWPef0isd9QD0NSaQWkRE":
                return __slot_INWPef0isd9QD0NSaQWkRE;
            case "__slot_JT68RVWmKR4Nc2pnbfLoHV":
                return __slot_JT68RVWmKR4Nc2pnbfLoHV;
            case "__slot_N3Ah0IGCwf1ON2fiqk74af":
                return __slot_N3Ah0IGCwf1ON2fiqk74af;
            case "__slot_M4r5FVZrU4MQd9D2SysVhw":
                return __slot_M4r5FVZrU4MQd9D2SysVhw;
            case "__slot_FA9BnRDourUPZSG3oxzakM":
                return __slot_FA9BnRDourUPZSG3oxzakM;
            case "__slot_L6jFwuJq1alQDpbzddpUJM":
                return __slot_L6jFwuJq1alQDpbzddpUJM;
            case "__slot_MM560yzEMyzP2beulDa0bA":
                return __slot_MM560yzEMyzP2beulDa0bA;
            case "__slot_E3ewBn9X1xcPxHoOi240XT":
                return __slot_E3ewBn9X1xcPxHoOi240XT;
            case "__slot_VMvDfc49SwGPktdaWoq4Yb":
                return __slot_VMvDfc49SwGPktdaWoq4Yb;
            case "__slot_Prv6JPcqOVsOwDS10QUJYT":
                return __slot_Prv6JPcqOVsOwDS10QUJYT;
            case "__slot_Bdeer11Nwa0NUqfOgmdAu7":
                return __slot_Bdeer11Nwa0NUqfOgmdAu7;
            case "__slot_NWgKhIOMQynLVQ1qr9DjG5":
                return __slot_NWgKhIOMQynLVQ1qr9DjG5;
            case "__slot_JZXNwfdu8BVOm25oGOqbV7":
                return __slot_JZXNwfdu8BVOm25oGOqbV7;
            case "__slot_QarHJAjf5OMN8wOtThMXck":
                return __slot_QarHJAjf5OMN8wOtThMXck;
            case "__slot_THym5y14uIONJ3qiKNKsAy":
                return __slot_THym5y14uIONJ3qiKNKsAy;
            case "__slot_Mcbpx9o8gxjLRplgR7AT2b":
                return __slot_Mcbpx9o8gxjLRplgR7AT2b;
            case "__slot_AoXfFghFsUZM0MqzrUfL6X":
                return __slot_AoXfFghFsUZM0MqzrUfL6X;
            case "__slot_IlzLil2AfY8MTkxXclB4Np":
                return __slot_IlzLil2AfY8MTkxXclB4Np;
            case "__slot_ABzw0ZNbSdcMiA0JQhYqzo":
                return __slot_ABzw0ZNbSdcMiA0JQhYqzo;
            case "__slot_C7N9lyR7gQqNK2mjhy0vTC":
                return __slot_C7N9lyR7gQqNK2mjhy0vTC;
            case "__slot_DSA4f04ab5dMjomYIo9cVc":
                return __slot_DSA4f04ab5dMjomYIo9cVc;
            // From here on the keys are plain names, and they must be spelled exactly as declared,
            // including the lower-case p in Projectpath and the spelling BakgroundGradient further
            // down. A caller passing "ProjectPath" gets null, not the path.
            case "Projectpath":
                return Projectpath;
            case "SaveProjectBang":
                return SaveProjectBang;
            case "EditModeOn":
                return EditModeOn;
            case "NewProjectName":
                return NewProjectName;
            case "Exit":
                return Exit;
            case "createProject":
                return createProject;
            case "Refresh":
                return Refresh;
            case "ProjectName":
                return ProjectName;
            case "NewProjectnameedit":
                return NewProjectnameedit;
            // Worked case: __ReadProperty__("GlobalColors") returns the current GlobalColors value
            // as object. The caller must cast it back to the member's own type, and a wrong cast
            // fails at that cast, not inside this method.
            case "BakgroundGradient":
                return BakgroundGradient;
            case "GlobalColors":
                return GlobalColors;
            case "GradientColors":
                return GradientColors;
            case "GlobalUIPose":
                return GlobalUIPose;
            case "ClockPosition":
                return ClockPosition;
            case "TexturesSpread":
                return TexturesSpread;
            // The __p_ keys, and the __pin_group_ keys interleaved with them, are matched exactly
            // like the named keys. A shared suffix such as RUs99MasUOWP7tNyWm40eY in both a __p_
            // key and a __pin_group_ key does not link the two lookups; each key returns only its
            // own member.
            case "__p_G28K8iGf4yjPKsQ2D9uS1x":
                return __p_G28K8iGf4yjPKsQ2D9uS1x;
            case "__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y":
                return __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            case "__p_DWBXskumXmHLoFsLdimizP":
                return __p_DWBXskumXmHLoFsLdimizP;
            case "__p_N5B0KNPLzlNPLmNiqKELLX":
                return __p_N5B0KNPLzlNPLmNiqKELLX;
            case "__p_PhzTJNtMfVfMSsezcxy7uT":
                return __p_PhzTJNtMfVfMSsezcxy7uT;
            case "__p_RUs99MasUOWP7tNyWm40eY":
                return __p_RUs99MasUOWP7tNyWm40eY;
            case "__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY":
                return __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            case "__p_HKVrXqGTFODO7z53pF7oN1":
                return __p_HKVrXqGTFODO7z53pF7oN1;
            case "__p_DDm1iD01recMSXEDqqVnWZ":
                return __p_DDm1iD01recMSXEDqqVnWZ;
            case "__p_SvPf887LbWsLsSBX7PsBkn":
                return __p_SvPf887LbWsLsSBX7PsBkn;
            case "__pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq":
                return __pin_group_Input_In_JmfCHRwvI1uL4TUVFFffOq;
            case "__p_IFwvxB7NM6iL3ARweOKqyl":
                return __p_IFwvxB7NM6iL3ARweOKqyl;
            case "__p_PEJYCxAn362MqesC1g3KkS":
                return __p_PEJYCxAn362MqesC1g3KkS;
            case "__p_B5qrJ52kFiQOIrQPYbJpaL":
                return __p_B5qrJ52kFiQOIrQPYbJpaL;
            case "__p_Ig4s9ifVrFgPP7dYERuu7w":
                return __p_Ig4s9ifVrFgPP7dYERuu7w;
            case "__p_IBJ83xXL3XeQNP7YvNAPij":
                return __p_IBJ83xXL3XeQNP7YvNAPij;
            case "__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij":
                return __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            case "__p_CnI7gpVsoy0P3pq8oDPv5W":
                return __p_CnI7gpVsoy0P3pq8oDPv5W;
            case "__p_M7atiyHXKCqPSR0fhkPfDV":
                return __p_M7atiyHXKCqPSR0fhkPfDV;
            // The __loop_ and __cp_ keys follow the same rule: one key, one member, returned as
            // object.
            case "__loop_S1NUEMHFkchMa7RgWvGJyK":
                return __loop_S1NUEMHFkchMa7RgWvGJyK;
            case "__cp_MYaYjCci7AtM8zDx7Tej7Y":
                return __cp_MYaYjCci7AtM8zDx7Tej7Y;
            case "__p_F612f145FBZLprI7vzJmQA":
                return __p_F612f145FBZLprI7vzJmQA;
            case "__p_LGxMZaXP5zKLZMhI04FVTB":
                return __p_LGxMZaXP5zKLZMhI04FVTB;
            case "__pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB":
                return __pin_group_Child_In_LGxMZaXP5zKLZMhI04FVTB;
            case "__p_PdPA4r6ZfBTLB4ryeiFwna":
                return __p_PdPA4r6ZfBTLB4ryeiFwna;
            case "__p_MnQlw86qAMINr3FNiY7cTM":
                return __p_MnQlw86qAMINr3FNiY7cTM;
            case "__p_U3z244nlhzkNFTWtUaMGES":
                return __p_U3z244nlhzkNFTWtUaMGES;
            case "__p_Lom2XEqA3bAOWQ5k6igVMd":
                return __p_Lom2XEqA3bAOWQ5k6igVMd;
            case "__p_NhrP5xgPnrUQKTb0koXvnE":
                return __p_NhrP5xgPnrUQKTb0koXvnE;
            case "__p_MeW9N4GDxeyMsVZZlDTO0J":
                return __p_MeW9N4GDxeyMsVZZlDTO0J;
            case "__p_HyKBZhvtEU4Od98Ql53uso":
                return __p_HyKBZhvtEU4Od98Ql53uso;
            case "__p_TRbE2f7g9QmP19AKDiQJnO":
                return __p_TRbE2f7g9QmP19AKDiQJnO;
            case "__p_A1drOlIUGo8Qa1i8J8wUZI":
                return __p_A1drOlIUGo8Qa1i8J8wUZI;
            case "__p_DuvFW20ZIekQTAVItnENPp":
                return __p_DuvFW20ZIekQTAVItnENPp;
            // This __pin_group_ key ends in B5qrJ52kFiQOIrQPYbJpaL, as does
            // __p_B5qrJ52kFiQOIrQPYbJpaL several cases earlier. They are still separate cases that
            // return separate members.
            case "__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL":
                return __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            case "__p_MhtNIet7PNnOtczGkgEq4K":
                return __p_MhtNIet7PNnOtczGkgEq4K;
            case "__p_Q72c4AMUUcRMjyFGV9WjpY":
                return __p_Q72c4AMUUcRMjyFGV9WjpY;
            case "__p_VYvBKgZBxMNOHWc3Xpuxtr":
                return __p_VYvBKgZBxMNOHWc3Xpuxtr;
            case "__p_Sn8jSTcTqw5PgSxHlaCknQ":
                return __p_Sn8jSTcTqw5PgSxHlaCknQ;
            case "__p_H2igMkGTuiQP8uUhcFrPNa":
                return __p_H2igMkGTuiQP8uUhcFrPNa;
            case "__p_UTB1G4jOr08Lxq0toFMv9i":
                return __p_UTB1G4jOr08Lxq0toFMv9i;
            case "__pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa":
                return __pin_group_Component_In_H2igMkGTuiQP8uUhcFrPNa;
            case "__p_KijaUMIVXfQPDJODUmOloc":
                return __p_KijaUMIVXfQPDJODUmOloc;
            case "__p_HiySyUoZpDrOOyyC0ksNWp":
                return __p_HiySyUoZpDrOOyyC0ksNWp;
            case "__p_HsP7QhKeoW9P1ZaL6yUFaH":
                return __p_HsP7QhKeoW9P1ZaL6yUFaH;
            case "__pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp":
                return __pin_group_Component_In_HiySyUoZpDrOOyyC0ksNWp;
            case "__p_A83m5OtzTNdOHHDe9LF4kV":
                return __p_A83m5OtzTNdOHHDe9LF4kV;
            case "__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY":
                return __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            case "__p_AbwDG522mp2Md0Ms5gAwjr":
                return __p_AbwDG522mp2Md0Ms5gAwjr;
            case "__p_M3HNXRCWdReNvOhQ5pUiaM":
                return __p_M3HNXRCWdReNvOhQ5pUiaM;
            case "__p_A2YoVX5lErLOEmMsRqf7UG":
                return __p_A2YoVX5lErLOEmMsRqf7UG;
            case "__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm":
                return __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            case "__p_IX7JGZ1lI2EP3uL73DxQ88":
                return __p_IX7JGZ1lI2EP3uL73DxQ88;
            case "__p_FUAyE2wjqnFNduLYfT3Lsk":
                return __p_FUAyE2wjqnFNduLYfT3Lsk;
            case "__p_PSyCJmCdSmaMokuR4tg5mt":
                return __p_PSyCJmCdSmaMokuR4tg5mt;
            case "__p_L1YiI3fEW1qMy6OeGWZNnY":
                return __p_L1YiI3fEW1qMy6OeGWZNnY;
            case "__pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt":
                return __pin_group_Component_In_PSyCJmCdSmaMokuR4tg5mt;
            case "__p_RT9A3xHCHE2NS7Ix8ypg1D":
                return __p_RT9A3xHCHE2NS7Ix8ypg1D;
            case "__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x":
                return __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            case "__pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8":
                return __pin_group_Input_In_JkzBlOxXrZ3PCvFFX8VqM8;
            case "__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw":
                return __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            case "__p_IAITnAriNhuNV7pqwGXk4W":
                return __p_IAITnAriNhuNV7pqwGXk4W;
            case "__p_PhK81v1eHrAQbdLZSl6FDN":
                return __p_PhK81v1eHrAQbdLZSl6FDN;
            // These are three __cp_ keys in a row, and __cp_MYaYjCci7AtM8zDx7Tej7Y earlier is a
            // fourth. All four are independent cases.
            case "__cp_DeH8xPTDT74QOt1eRwxxUW":
                return __cp_DeH8xPTDT74QOt1eRwxxUW;
            case "__cp_KTurMWNPbsjOK9pNVjgku2":
                return __cp_KTurMWNPbsjOK9pNVjgku2;
            case "__cp_Sv5ibqrJaIANSHBL1fFAWd":
                return __cp_Sv5ibqrJaIANSHBL1fFAWd;
            case "__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu":
                return __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            case "__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k":
                return __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            case "__p_EnzIvHvv5ESQRG7385io3r":
                return __p_EnzIvHvv5ESQRG7385io3r;
            case "__p_QFJCEsIerfFLFziu7T5ODf":
                return __p_QFJCEsIerfFLFziu7T5ODf;
            case "__p_SLcBVDiLyiVNIuEbMATeuL":
                return __p_SLcBVDiLyiVNIuEbMATeuL;
            case "__p_LXAZV3abIi8OKRR5gRdXAu":
                return __p_LXAZV3abIi8OKRR5gRdXAu;
            case "__p_BGJ10d8ZYQvNGIUeHkLAUo":
                return __p_BGJ10d8ZYQvNGIUeHkLAUo;
            case "__p_KFRbDLIvsLFNactM8APR8L":
                return __p_KFRbDLIvsLFNactM8APR8L;
            case "__p_Ogp9xPBtau5P9gWfoOhOss":
                return __p_Ogp9xPBtau5P9gWfoOhOss;
            case "__p_Oyy3JiPSCmvOjNIm5Yeits":
                return __p_Oyy3JiPSCmvOjNIm5Yeits;
            case "__p_URMHzDgmHvaLm5irSeFXlx":
                return __p_URMHzDgmHvaLm5irSeFXlx;
            case "__p_GQRNxnGrYYuOUcBT2pbW3v":
                return __p_GQRNxnGrYYuOUcBT2pbW3v;
            // This key shares its suffix with __p_SLcBVDiLyiVNIuEbMATeuL a few cases earlier, but
            // reading one never reads the other.
            case "__pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL":
                return __pin_group_Rule_In_SLcBVDiLyiVNIuEbMATeuL;
            case "__p_JHyIanm0iu9P6iklekEk0K":
                return __p_JHyIanm0iu9P6iklekEk0K;
            // Any key not listed above, including an empty string or null, returns default, which
            // for object is null, and no exception is raised. A listed member may also hold null,
            // so a null result alone does not tell the caller whether the key was unknown or the
            // member was empty.
            default:
                return default;
        }
    }

}
