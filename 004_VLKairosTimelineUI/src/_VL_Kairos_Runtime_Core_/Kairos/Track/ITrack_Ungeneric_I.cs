/*
 * Declares a type-erased track that keeps a model, a composition, and a layer held through the
 * ungeneric layer interface. Initialize supplies the composition, which can then only be read back
 * through GetComposition. The model and the layer each have both a getter and a setter.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Track
{
    [VL.Core.CompilerServices.NameAttribute("ITrack (Ungeneric)")]
    public interface ITrack_Ungeneric_I
        : VL.Core.IVLObject
    {

        ITrack_Ungeneric_I GetUngenericLayer(out _VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I Ungeneric_Layer_Out);

        ITrack_Ungeneric_I Initialize(_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In);

        ITrack_Ungeneric_I GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out);

        ITrack_Ungeneric_I SetUngenericLayer(_VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I Ungeneric_Layer_In);

        ITrack_Ungeneric_I SetModel(_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_In);

        ITrack_Ungeneric_I GetModel(out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Model_Out);
    }

}
