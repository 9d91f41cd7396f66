using VL.Lib.Collections;

namespace _VL_Kairos_Launcher1DUI_
{
    #region Operations
    /// <summary>
    /// Adaptive implementations of the Kairos Launcher1DUI library: one member per adaptive interface its
    /// generic nodes ask for, each handing on to the library node of the same name for the concrete
    /// type.
    /// </summary>
    public readonly partial struct __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc :
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>
    {
    }
    #endregion Operations
}
