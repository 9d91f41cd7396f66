/*
 * Declares the domain-independent side of a track sampler, so it can be held and driven without
 * knowing TDomain. Configure wires it to its parent composition sampler, its own model, the source
 * composition and track, and a shared builder for an immutable output-pin dictionary. The model is
 * reachable both directly and as a reactive channel.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler
{
    [VL.Core.CompilerServices.NameAttribute("ITrackSampler (Ungeneric)")]
    public interface ITrackSampler_Ungeneric_I
        : VL.Core.IVLObject
    {

        /// <summary>
        /// The sampled value is returned boxed as object; GetTypeFullName reports its type name as
        /// a string.
        /// </summary>
        ITrackSampler_Ungeneric_I GetValue(out object Value_Out);

        ITrackSampler_Ungeneric_I SetModel(_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R Model_In);

        ITrackSampler_Ungeneric_I GetTypeFullName(out string Type_Full_Name_Out);

        /// <summary>
        /// The source track's model has its own channel, separate from the sampler's model channel.
        /// </summary>
        ITrackSampler_Ungeneric_I GetSourceModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Source_Model_Stream_Out);

        ITrackSampler_Ungeneric_I GetModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R> Model_Stream_Out);

        ITrackSampler_Ungeneric_I Configure(
            _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ICompositionSampler_I Composition_Sampler_In, 
            _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R Model_In, 
            _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Source_Composition_In,
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_Ungeneric_I Source_Track_In,
            System.Collections.Immutable.ImmutableDictionary<string, object>.Builder Output_Pin_Dictionary_Builder_In);

        ITrackSampler_Ungeneric_I GetModel(out _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R Model_Out);
    }

}
