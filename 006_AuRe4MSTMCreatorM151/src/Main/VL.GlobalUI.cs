/*
 * Produces a GlobalUI node object from a set of named values, taking each field either from a
 * supplied dictionary or from that field's current value. The single override, __With__, covers
 * every slot field, pin field, pin-group field and named property, such as Projectpath, Play,
 * GradientColors and ClockPosition. It looks each one up by a literal name string and passes all
 * the results to __WITH__ in one positional call. A key string is tied to its field only by its
 * text, so a renamed field must have its string renamed too.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Node GlobalUI (ID: UyEw7Q5AU0VLwptsg69ghd)
    /// </summary>
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that applies a dictionary of changed values to this
        /// node. The dictionary is keyed by member name, so a caller passes only the members it
        /// wants to change. Every other member resolves to the value already held in its field.
        /// With an empty dictionary, every argument is simply the current field value. The result
        /// is whatever __WITH__ returns for that full argument list, typed as IVLObject.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument pairs a key string with a ref to the field of the same name, and
            // GetValueOrExisting yields that key's value or the field's current one. Because
            // __WITH__ takes these positionally, the order here must match its parameter order
            // exactly. Adding or removing a member means changing this list in the same position.
            // For example, if values holds only "Play", the Play argument comes from the
            // dictionary and every other argument comes from its field. A misspelled key is never
            // matched, so its field silently keeps its old value.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_L30qwKqDqBbMTae3iROSYL", ref __slot_L30qwKqDqBbMTae3iROSYL), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_N3Ah0IGCwf1ON2fiqk74af", ref __slot_N3Ah0IGCwf1ON2fiqk74af), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_P4kHYNTuRzKPZ8ExNTKVVD", ref __slot_P4kHYNTuRzKPZ8ExNTKVVD), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_ERgHdYFGM2rQMprmL7scmV", ref __slot_ERgHdYFGM2rQMprmL7scmV), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Jlm1PjcDbifPYV8tdUaGYz", ref __slot_Jlm1PjcDbifPYV8tdUaGYz), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RJ9CiNpUdMfNzvJEHSYXjZ", ref __slot_RJ9CiNpUdMfNzvJEHSYXjZ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HYDZ2bhsOkKMD3aq3GnFkY", ref __slot_HYDZ2bhsOkKMD3aq3GnFkY), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PVBhG48CuYKPYn2Wf6sOSW", ref __slot_PVBhG48CuYKPYn2Wf6sOSW), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vd4ShE5QIaSMcs2LhBtOPm", ref __slot_Vd4ShE5QIaSMcs2LhBtOPm), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CcZUfZujQ4WOzJ19ZHDQw4", ref __slot_CcZUfZujQ4WOzJ19ZHDQw4), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vn8etG50oh0NbQbKmTINMI", ref __slot_Vn8etG50oh0NbQbKmTINMI), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AYfFecDpcrHLuYc8ceghRl", ref __slot_AYfFecDpcrHLuYc8ceghRl), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KtgqlgfaXSrQHZUFJjQD7h", ref __slot_KtgqlgfaXSrQHZUFJjQD7h), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SwBdZf7GpqQNur31t1shh8", ref __slot_SwBdZf7GpqQNur31t1shh8), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Nl2wvMnqP8qLCZSJrE6W4x", ref __slot_Nl2wvMnqP8qLCZSJrE6W4x), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BpPsIEeFBdJPJcdrM7G5ZD", ref __slot_BpPsIEeFBdJPJcdrM7G5ZD), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HsrVgpqjHqRQM9iK5sEPbY", ref __slot_HsrVgpqjHqRQM9iK5sEPbY), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_MyCIDbNekanMFBhMoOvt3Z", ref __slot_MyCIDbNekanMFBhMoOvt3Z), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DuPijlaxnWnNweP9HXvSxx", ref __slot_DuPijlaxnWnNweP9HXvSxx), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Pmq0HNZLdnDNqf8YyE0VC2", ref __slot_Pmq0HNZLdnDNqf8YyE0VC2), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vk48ZGi3Y1iPTQNVdQyNgT", ref __slot_Vk48ZGi3Y1iPTQNVdQyNgT), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Projectpath", ref Projectpath), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "SaveProjectBang", ref SaveProjectBang), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "EditModeOn", ref EditModeOn), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "NewProjectName", ref NewProjectName), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Exit", ref Exit), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "createProject", ref createProject), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Refresh", ref Refresh), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectName", ref ProjectName), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "NewProjectnameedit", ref NewProjectnameedit), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Play", ref Play), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ResetClock", ref ResetClock), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "StopClock", ref StopClock), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "BakgroundGradient", ref BakgroundGradient), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GlobalColors", ref GlobalColors), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GradientColors", ref GradientColors), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "GlobalUIPose", ref GlobalUIPose), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ClockPosition", ref ClockPosition), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Sn8jSTcTqw5PgSxHlaCknQ", ref __p_Sn8jSTcTqw5PgSxHlaCknQ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RUs99MasUOWP7tNyWm40eY", ref __p_RUs99MasUOWP7tNyWm40eY), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GGiG7JIg47AQBnKG4O5xxW", ref __p_GGiG7JIg47AQBnKG4O5xxW), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PhzTJNtMfVfMSsezcxy7uT", ref __p_PhzTJNtMfVfMSsezcxy7uT), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N5B0KNPLzlNPLmNiqKELLX", ref __p_N5B0KNPLzlNPLmNiqKELLX), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y", ref __pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_G28K8iGf4yjPKsQ2D9uS1x", ref __p_G28K8iGf4yjPKsQ2D9uS1x), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DWBXskumXmHLoFsLdimizP", ref __p_DWBXskumXmHLoFsLdimizP), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OQalguuxd8vP2DUtVlJEqc", ref __p_OQalguuxd8vP2DUtVlJEqc), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NGPpVbI6wKKMCExsciLrSn", ref __p_NGPpVbI6wKKMCExsciLrSn), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d", ref __pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_L0kb2c7cTjqLwpZOosrgMR", ref __p_L0kb2c7cTjqLwpZOosrgMR), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RbRZoj6UMpRLoK8e1m0XQA", ref __p_RbRZoj6UMpRLoK8e1m0XQA), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BDnKYG0ZL7XOmKb2uQvVmK", ref __p_BDnKYG0ZL7XOmKb2uQvVmK), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HKVrXqGTFODO7z53pF7oN1", ref __p_HKVrXqGTFODO7z53pF7oN1), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MnQlw86qAMINr3FNiY7cTM", ref __p_MnQlw86qAMINr3FNiY7cTM), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_U3z244nlhzkNFTWtUaMGES", ref __p_U3z244nlhzkNFTWtUaMGES), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Lom2XEqA3bAOWQ5k6igVMd", ref __p_Lom2XEqA3bAOWQ5k6igVMd), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NhrP5xgPnrUQKTb0koXvnE", ref __p_NhrP5xgPnrUQKTb0koXvnE), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UwiHehiLG8CMdURln92zlg", ref __p_UwiHehiLG8CMdURln92zlg), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AAodOG5iftoLc4wzCWidEX", ref __p_AAodOG5iftoLc4wzCWidEX), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EnzIvHvv5ESQRG7385io3r", ref __p_EnzIvHvv5ESQRG7385io3r), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QFJCEsIerfFLFziu7T5ODf", ref __p_QFJCEsIerfFLFziu7T5ODf), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N8rmZyX8dFJNJlEYaTC7PA", ref __p_N8rmZyX8dFJNJlEYaTC7PA), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw", ref __pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PEJYCxAn362MqesC1g3KkS", ref __p_PEJYCxAn362MqesC1g3KkS), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B5qrJ52kFiQOIrQPYbJpaL", ref __p_B5qrJ52kFiQOIrQPYbJpaL), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ig4s9ifVrFgPP7dYERuu7w", ref __p_Ig4s9ifVrFgPP7dYERuu7w), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IBJ83xXL3XeQNP7YvNAPij", ref __p_IBJ83xXL3XeQNP7YvNAPij), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij", ref __pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_DuvFW20ZIekQTAVItnENPp", ref __p_DuvFW20ZIekQTAVItnENPp), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL", ref __pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MeW9N4GDxeyMsVZZlDTO0J", ref __p_MeW9N4GDxeyMsVZZlDTO0J), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_NyYgV88AS3rMtoR3Tt5haJ", ref __p_NyYgV88AS3rMtoR3Tt5haJ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GHAaUkPnfz1QRizyWI3wyX", ref __p_GHAaUkPnfz1QRizyWI3wyX), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_V5gi6ONr4uGLnbRkRx7aGN", ref __p_V5gi6ONr4uGLnbRkRx7aGN), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI", ref __pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IeEayrDFuN6MZViXzpdPU0", ref __p_IeEayrDFuN6MZViXzpdPU0), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_E8m8qZl6oDKLMCQ20lz6Ov", ref __p_E8m8qZl6oDKLMCQ20lz6Ov), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MTbZUzy2WzKQUW3inipVb2", ref __p_MTbZUzy2WzKQUW3inipVb2), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VKAZbHJ6NYcPh7OmD8jSDM", ref __p_VKAZbHJ6NYcPh7OmD8jSDM), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CfpDS2iGfCiLoTJWYTV3fv", ref __p_CfpDS2iGfCiLoTJWYTV3fv), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GSATAhlTDt7LQ6d60V4FrJ", ref __p_GSATAhlTDt7LQ6d60V4FrJ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HiySyUoZpDrOOyyC0ksNWp", ref __p_HiySyUoZpDrOOyyC0ksNWp), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A83m5OtzTNdOHHDe9LF4kV", ref __p_A83m5OtzTNdOHHDe9LF4kV), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY", ref __pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KijaUMIVXfQPDJODUmOloc", ref __p_KijaUMIVXfQPDJODUmOloc), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_M3HNXRCWdReNvOhQ5pUiaM", ref __p_M3HNXRCWdReNvOhQ5pUiaM), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_A2YoVX5lErLOEmMsRqf7UG", ref __p_A2YoVX5lErLOEmMsRqf7UG), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm", ref __pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AbwDG522mp2Md0Ms5gAwjr", ref __p_AbwDG522mp2Md0Ms5gAwjr), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd", ref __pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_H2igMkGTuiQP8uUhcFrPNa", ref __p_H2igMkGTuiQP8uUhcFrPNa), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FUAyE2wjqnFNduLYfT3Lsk", ref __p_FUAyE2wjqnFNduLYfT3Lsk), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RT9A3xHCHE2NS7Ix8ypg1D", ref __p_RT9A3xHCHE2NS7Ix8ypg1D), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x", ref __pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IAITnAriNhuNV7pqwGXk4W", ref __p_IAITnAriNhuNV7pqwGXk4W), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PhK81v1eHrAQbdLZSl6FDN", ref __p_PhK81v1eHrAQbdLZSl6FDN), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DeH8xPTDT74QOt1eRwxxUW", ref __cp_DeH8xPTDT74QOt1eRwxxUW), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_KTurMWNPbsjOK9pNVjgku2", ref __cp_KTurMWNPbsjOK9pNVjgku2), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_Sv5ibqrJaIANSHBL1fFAWd", ref __cp_Sv5ibqrJaIANSHBL1fFAWd), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu", ref __pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k", ref __pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY", ref __pin_group_Component_In_RUs99MasUOWP7tNyWm40eY), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TrNJPPvfeB2OEDPivLEsjc", ref __p_TrNJPPvfeB2OEDPivLEsjc), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Uhi84qS8aopOuqso8zzZdd", ref __p_Uhi84qS8aopOuqso8zzZdd), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PL5YUczzJAJPrXOVh1lAYl", ref __p_PL5YUczzJAJPrXOVh1lAYl), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HfjV6opvnnpNh1PDmNhwmK", ref __p_HfjV6opvnnpNh1PDmNhwmK), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_N4NnaZaC2pKLVHrpoDvLT7", ref __p_N4NnaZaC2pKLVHrpoDvLT7), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd", ref __pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc", ref __pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA", ref __pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GjOVb1VlLR4MneES09vXRJ", ref __p_GjOVb1VlLR4MneES09vXRJ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PMVJ6qCTTLNMe8i1yTtUuT", ref __p_PMVJ6qCTTLNMe8i1yTtUuT), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT", ref __pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ", ref __pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_UwiHehiLG8CMdURln92zlg", ref __pin_group_Component_In_UwiHehiLG8CMdURln92zlg), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TO2dvzdE3HmN3x5LRxtiS0", ref __p_TO2dvzdE3HmN3x5LRxtiS0));
        }
    }
}
