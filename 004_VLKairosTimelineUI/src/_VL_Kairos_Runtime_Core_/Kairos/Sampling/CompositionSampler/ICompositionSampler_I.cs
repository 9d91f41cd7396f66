/*
 * Declares a sampler tied to a composition that exposes the composition and a reactive channel of
 * CompositionSamplerModel_R.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler
{
    [VL.Core.CompilerServices.NameAttribute("ICompositionSampler")]
    public interface ICompositionSampler_I
        : VL.Core.IVLObject
    {

        ICompositionSampler_I GetModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R> Model_Stream_Out);

        ICompositionSampler_I GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out);

        /// <summary>
        /// Track samplers are keyed by string and stored through the ungeneric interface, so
        /// samplers of any domain share one dictionary.
        /// </summary>
        ICompositionSampler_I GetTrackSamplers(out System.Collections.Generic.Dictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I> Track_Samplers_Out);
    }

}
