/*
 * Supplies default values for seven types through one struct that implements
 * IAdaptiveCreateDefault once per type, so generic code can ask for a default of a type by passing
 * this struct as a type argument. Each overload forwards to an existing default factory and copies
 * its result into the out parameter. The bool and interface overloads go through the generic
 * CreateDefault_Generic helper. Object, string, Spread and the concrete UI model call the
 * CreateDefault operation of their own type.
 */
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
using _VL_Kairos_Common_.Kairos.Common.KairosNodeUI;
using _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI;

namespace _VL_Kairos_CompositionSamplerUI_
{
    #region PinGroupOperations
        
    #endregion PinGroupOperations

    #region Operations
    #region Init
    /// <summary>
    /// The struct is readonly and has no fields, so it holds no state and any instance, including
    /// default, gives the same results.
    /// </summary>
    public readonly struct __AdaptiveImplementations__ROww9jO5aDwPMOtLGaCAFT : 
    IAdaptiveCreateDefault<bool>,
    IAdaptiveCreateDefault<object>,
    IAdaptiveCreateDefault<Spread<System.Attribute>>,
    IAdaptiveCreateDefault<string>,
    IAdaptiveCreateDefault<ITrackSampler_Ungeneric_I>,
    IAdaptiveCreateDefault<CompositionSamplerUIModel_R>,
    IAdaptiveCreateDefault<IKairosNodeUIModel_I>
    {
        public void CreateDefault(out bool Output_Out)
        {
            bool result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(out result);
            
            Output_Out = result;
            return;
        }
        
        public void CreateDefault(out object Output_Out)
        {
            object result;
            result = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            
            Output_Out = result;
            return;
        }
        
        public void CreateDefault(out Spread<System.Attribute> Output_Out)
        {
            Spread<System.Attribute> attributes;
            attributes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Attribute>();
            
            Output_Out = attributes;
            return;
        }
        
        public void CreateDefault(out string Output_Out)
        {
            string result;
            result = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            
            Output_Out = result;
            return;
        }
        
        public void CreateDefault(out ITrackSampler_Ungeneric_I Output_Out)
        {
            ITrackSampler_Ungeneric_I trackSampler;
            // Neither interface type has a factory of its own here, so ITrackSampler_Ungeneric_I
            // and IKairosNodeUIModel_I share the generic path with bool.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<ITrackSampler_Ungeneric_I>(out trackSampler);
            
            Output_Out = trackSampler;
            return;
        }
        
        public void CreateDefault(out CompositionSamplerUIModel_R Output_Out)
        {
            CompositionSamplerUIModel_R compositionSamplerUIModel;
            // Unlike the interface overloads, the concrete UI model type is built by its own
            // CreateDefault operation rather than by the generic helper.
            compositionSamplerUIModel = _VL_Kairos_CompositionSamplerUI_.Kairos.CompositionSamplerUI.CompositionSamplerUIModel._Operations_.CreateDefault();
            
            Output_Out = compositionSamplerUIModel;
            return;
        }
        
        public void CreateDefault(out IKairosNodeUIModel_I Output_Out)
        {
            IKairosNodeUIModel_I kairosNodeUIModel;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<IKairosNodeUIModel_I>(out kairosNodeUIModel);
            
            Output_Out = kairosNodeUIModel;
            return;
        }
    }
    #endregion Init
    #endregion Operations
}
