/*
 * Declares a runtime layer over value type T and domain TDomain. It adds a model and a composition
 * to the generic and ungeneric ILayer contracts. Initialize receives both at once, and the model
 * can later be read or replaced. The composition can only be read back here, since no setter
 * exists for it. Sample produces a T at a position in TDomain from a background provider and an
 * alpha function.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Layer
{
    using _VL_JalbeVo_.JalbeVo.Background;
    using _VL_JalbeVo_.JalbeVo;
    using _VL_JalbeVo_.JalbeVo.Alpha;

    [VL.Core.CompilerServices.NameAttribute("IKairosLayer")]
    public interface IKairosLayer_I<T, TDomain>
        : _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>
        , _VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I
        , VL.Core.IVLObject
    {

        IKairosLayer_I<T, TDomain> GetModel(out _VL_Kairos_Runtime_Core_.Kairos.Layer.IKairosLayerModel_I Model_Out);

        IKairosLayer_I<T, TDomain> SetModel(_VL_Kairos_Runtime_Core_.Kairos.Layer.IKairosLayerModel_I Model_In);

        IKairosLayer_I<T, TDomain> Initialize(
            _VL_Kairos_Runtime_Core_.Kairos.Layer.IKairosLayerModel_I Model_In,
            _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In);

        IKairosLayer_I<T, TDomain> GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out);

        /// <summary>
        /// The C# name ends in an underscore, while NameAttribute shows it as Sample in VL.
        /// </summary>
        [VL.Core.CompilerServices.NameAttribute("Sample")]
        IKairosLayer_I<T, TDomain> Sample_(
            _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In,
            TDomain Sampling_Position_In,
            _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I Alpha_Function_In,
            out T Value_Out);
    }

}
