/*
 * Gathers, as static methods, default construction for the 1D compositor's controller, model
 * records, clip classes and track class, with each overload picked by the type of its out
 * parameter. Non-generic overloads forward to a record's static CreateDefault, to a companion
 * operations class, or to the generic default routine for interface types. Generic overloads take
 * an element type T and an AdM struct. AdM must implement every adaptive default interface the
 * target class needs, and it is passed on to that class's own CreateDefault, which can then build
 * the defaults for T and its parts through it.
 */
namespace _VL_Kairos_Runtime_Compositor1D_
{
    /// <summary>
    /// The class is static and holds no state, so calls can be made in any order and from any
    /// caller.
    /// </summary>
    public static class __AdaptiveNodeLookup__FEUU1pNQcOGNskodvahIZg
    {
        #region IAdaptiveCreateDefault
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Compositor1D_C Output_Out)
        {
            // The compositor controller is built by the compositor namespace's operations class,
            // not by a member of the controller type.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Compositor1D_C Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Compositor1DModel_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Compositor1DModel_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Compositor1DModel_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClipModel_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I Output_Out)
        {
            // Interface clip models have no concrete type to construct, so this uses the generic
            // default routine and returns the same kind of value as the matching overload in the
            // adaptive implementations struct.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClipModel_Compositor1D_I Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.Settings_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClipModel_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClipModel_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        /// <summary>
        /// A constant-value clip needs only a default for T; for example, with T set to double, the
        /// adaptive implementations struct meets the constraint because it implements the double
        /// default.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClip_Compositor1D_C<T> Output_Out)
            where AdM : struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClip_Compositor1D_C<T> Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ConstantValueClip_Compositor1D_C<T>.CreateDefault<AdM>();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault<T>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClip_Compositor1D_I<T> Output_Out)
        {
            // No AdM is needed here because nothing concrete is built; the generic routine alone
            // supplies the interface value.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.IClip_Compositor1D_I<T> Output_Out_OutValue);
            Output_Out = Output_Out_OutValue;
        }

        /// <summary>
        /// A live-value clip needs defaults for T, for object and for a tuple of object and T. The
        /// adaptive implementations struct has no tuple default, so it cannot be passed as AdM
        /// here.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClip_Compositor1D_C<T> Output_Out)
            where AdM : struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object,T>>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClip_Compositor1D_C<T> Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LiveValueClip_Compositor1D_C<T>.CreateDefault<AdM>();
            Output_Out = Output_Out_OutValue;
        }

        /// <summary>
        /// A layer clip needs everything the live-value clip needs plus a default layer of T over
        /// double, so any AdM used here also fits the live-value and proxy overloads.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClip_Compositor1D_C<T> Output_Out)
            where AdM : struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object,T>>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T,double>>
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClip_Compositor1D_C<T> Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.LayerClip_Compositor1D_C<T>.CreateDefault<AdM>();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R Output_Out)
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        /// <summary>
        /// A proxy clip uses the same constraint set as the live-value clip, so one AdM type serves
        /// both.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClip_Compositor1D_C<T> Output_Out)
            where AdM : struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<object,T>>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClip_Compositor1D_C<T> Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip.ProxyClip_Compositor1D_C<T>.CreateDefault<AdM>();
            Output_Out = Output_Out_OutValue;
        }

        /// <summary>
        /// A track needs defaults for double, for T and for a clip class from the JalbeVo
        /// compositor namespace, which is a different type from the Kairos clip classes above.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.Track_Compositor1D_C<T> Output_Out)
            where AdM : struct,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T>>
        {
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.Track_Compositor1D_C<T> Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.Track_Compositor1D_C<T>.CreateDefault<AdM>();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D_R Output_Out)
        {
            // This uses the same companion operations call as the adaptive implementations struct,
            // so both paths produce the track model's default the same way.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Track.TrackModel_Compositor1D._Operations_.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClip_Compositor1D_C Output_Out)
        {
            // The composition clip controller provides its own static CreateDefault and takes no
            // element type or AdM.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClip_Compositor1D_C Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClip_Compositor1D_C.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }

        public static void CreateDefault(out global::_VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R Output_Out)
        {
            // This forwards to the composition clip model's static CreateDefault, as the matching
            // overload in the adaptive implementations struct does.
            _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R Output_Out_OutValue = _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Controller.CompositionClipModel_Compositor1D_R.CreateDefault();
            Output_Out = Output_Out_OutValue;
        }
        #endregion
    }
}
