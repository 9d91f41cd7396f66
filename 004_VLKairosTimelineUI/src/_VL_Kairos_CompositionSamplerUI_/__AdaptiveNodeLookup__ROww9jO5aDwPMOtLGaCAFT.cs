/*
 * Forwards calls to the composition sampler UI code and returns each result through an out
 * parameter: one method builds a node UI model from a sampler, two build default instances.
 */
namespace _VL_Kairos_CompositionSamplerUI_
{
    
    public static class __AdaptiveNodeLookup__ROww9jO5aDwPMOtLGaCAFT
    {
        /// <summary>
        /// The sampler goes unchanged to the model's factory, and the result is exposed as the
        /// common node UI model interface type.
        /// </summary>
        public static void CreateKairosNodeUIModel(global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler_IComposition1D_C Kairos_Editable_Node_In, out global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I __local_1380;
            global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel._Operations_.CreateKairosNodeUIModel(Kairos_Editable_Node_In, out __local_1380);
            Output_Out = __local_1380;
        }

        public static void CreateDefault(out global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUI_C Output_Out)
        {
            var __local_1381 = global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUI_C.CreateDefault();
            Output_Out = __local_1381;
        }

        /// <summary>
        /// Differs from the other CreateDefault only by its out type, which selects the overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel_R Output_Out)
        {
            var __local_1382 = global::_VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel._Operations_.CreateDefault();
            Output_Out = __local_1382;
        }

    }
}
