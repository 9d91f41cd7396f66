using VL.Lib.Collections;

namespace _VL_Kairos_Common_
{
    #region Operations
    /// <summary>
    /// Adaptive implementations of the Kairos Common library: one member per adaptive interface its
    /// generic nodes ask for, each handing on to the library node of the same name for the concrete
    /// type.
    /// </summary>
    public readonly partial struct __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP :
        global::_CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>
    {
    }
    #endregion Operations
}
