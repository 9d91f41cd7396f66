/*
 * Declares a one-dimensional sampling position source that hands out a reactive channel of double
 * positions instead of a single value.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling
{
    [VL.Core.CompilerServices.NameAttribute("ISamplingPosition1DProvider")]
    public interface ISamplingPosition1DProvider_I
        : VL.Core.IVLObject
    {

        ISamplingPosition1DProvider_I GetSamplingPositionChannel(out VL.Lib.Reactive.IChannel<double> Sampling_Position_Channel_Out);
    }

}
