/*
 * Adds a typed Sample call to the ungeneric track sampler: it takes a position in TDomain and a
 * flag to force a write to the global channel.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler
{
    [VL.Core.CompilerServices.NameAttribute("ITrackSampler")]
    public interface ITrackSampler_I<TDomain>
        : _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I
        , VL.Core.IVLObject
    {

        ITrackSampler_I<TDomain> Sample(
            TDomain Sampling_Position_In, 
            bool Force_Write_to_Global_Channel_In);
    }

}
