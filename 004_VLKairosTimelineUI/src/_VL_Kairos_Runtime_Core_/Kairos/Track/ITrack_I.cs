/*
 * Declares a typed track that, beyond the ungeneric track contract, returns its layer with
 * matching T and TDomain.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Track
{
    [VL.Core.CompilerServices.NameAttribute("ITrack")]
    public interface ITrack_I<T, TDomain>
        : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_Ungeneric_I
        , VL.Core.IVLObject
    {

        ITrack_I<T, TDomain> GetLayer(out _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> Layer_Out);
    }

}
