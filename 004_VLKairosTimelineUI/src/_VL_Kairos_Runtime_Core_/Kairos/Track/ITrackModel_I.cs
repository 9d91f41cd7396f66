/*
 * Declares an authorable, ID-carrying track model that holds a Parameter_R, offers a Validate
 * step, and builds its runtime track.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Track
{
    [VL.Core.CompilerServices.NameAttribute("ITrackModel")]
    public interface ITrackModel_I
        : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I
        , VL.Core.IVLObject
        , _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I
    {

        ITrackModel_I GetParameter(
            out _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R Parameter_Out);

        ITrackModel_I SetParameter(
            _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R Parameter_In
        );

        ITrackModel_I Validate();

        /// <summary>
        /// The runtime is returned through the ungeneric track interface, so callers need not know
        /// T or TDomain.
        /// </summary>
        ITrackModel_I CreateRuntime(
            out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_Ungeneric_I Runtime_Out);
    }

}
