/*
 * Produces a default instance of each type in the one-dimensional launcher runtime, such as the
 * launcher, its model, scenes, tracks, clips and their settings, and hands it back through an out
 * parameter. Overload resolution on the out parameter's type picks the method, so a caller gets
 * the right factory by declaring a variable of the wanted type. Concrete non-generic types are
 * built by a parameterless CreateDefault, either on the type itself or on an _Operations_ class
 * beside it. Interface types go through the shared CreateDefault_Generic helper instead. Generic
 * clip and track types pass an extra struct type argument AdM down to their own
 * CreateDefault<AdM>.
 */
namespace _VL_Kairos_Runtime_Launcher1D_
{
    /// <summary>
    /// Holds no state, so every overload can be called in any order and from any place without
    /// setup; each one only forwards to another factory and copies its result out.
    /// </summary>
    public static class __AdaptiveNodeLookup__OhniEKN89bdQDm5IiiYvhI
    {
        /// <summary>
        /// For the launcher itself the factory lives on the _Operations_ class of the Launcher1D
        /// namespace, not on Launcher1D_C, unlike most clip types further down.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C obj;
            // The result goes into a local first and is copied to Output_Out at the end, so the
            // out parameter is assigned exactly once on the only path through the method, as C#
            // requires.
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D._Operations_.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// Like the launcher, the model's default comes from a separate
        /// Launcher1DModel._Operations_ class rather than a static member of Launcher1DModel_R.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel._Operations_.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// Record-style clip models and settings in the Clip namespace expose their own static
        /// CreateDefault, which is called directly with no type arguments.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// Interfaces have no factory of their own, so the value comes from the shared
        /// CreateDefault_Generic helper, which fills obj through its own out parameter; whatever it
        /// yields for this interface is what the caller receives.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClipModel_Launcher1D_I obj;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out obj);
            Output_Out = obj;
        }
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.Settings_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// AdM must be a struct that implements IAdaptiveCreateDefault for double and for T, so one
        /// type argument supplies default creation for both; for example, a clip over float needs
        /// an AdM covering double and float, and CreateDefault&lt;AdM&gt; then uses it to build the
        /// constant clip.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T> Output_Out)
            where AdM : struct,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Double>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T> obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClip_Launcher1D_C<T>.CreateDefault<AdM>();
            Output_Out = obj;
        }
        /// <summary>
        /// The generic clip interface follows the same route as the other interfaces, with T
        /// flowing into CreateDefault_Generic through the inferred type of obj.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_I<T> Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_I<T> obj;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out obj);
            Output_Out = obj;
        }
        /// <summary>
        /// The non-generic clip interface lets callers hold clips without knowing T, and its
        /// default is produced the same way.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.IClip_Launcher1D_Ungeneric_I obj;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out obj);
            Output_Out = obj;
        }
        /// <summary>
        /// A live clip needs more defaults than a constant one: besides double and T, AdM must also
        /// create object and Tuple&lt;object, T&gt; values, and all four are checked at compile
        /// time before CreateDefault&lt;AdM&gt; runs.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T> Output_Out)
            where AdM : struct,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Double>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<System.Object, T>>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Object>
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T> obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClip_Launcher1D_C<T>.CreateDefault<AdM>();
            Output_Out = obj;
        }
        /// <summary>
        /// A layer clip adds one more requirement to the live-clip set, a default ILayer_I&lt;T,
        /// double&gt; from the JalbeVo library, so an AdM lacking that interface will not compile
        /// here.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T> Output_Out)
            where AdM : struct,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Double>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<System.Object, T>>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Object>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_JalbeVo_.JalbeVo.ILayer_I<T, global::System.Double>>
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T> obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClip_Launcher1D_C<T>.CreateDefault<AdM>();
            Output_Out = obj;
        }
        /// <summary>
        /// Proxy clip models are created the same way as the other clip models.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// The proxy clip asks AdM for exactly the same four defaults as the live clip, so any AdM
        /// that fits one fits the other.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T> Output_Out)
            where AdM : struct,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Double>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<System.Object, T>>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Object>
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T> obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClip_Launcher1D_C<T>.CreateDefault<AdM>();
            Output_Out = obj;
        }
        /// <summary>
        /// Tracks are the only type here whose AdM must also implement
        /// IAdaptiveOperatorMinus&lt;double&gt;, giving CreateDefault&lt;AdM&gt; a subtraction on
        /// double next to default creation for double and T.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> Output_Out)
            where AdM : struct,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Double>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,
                global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<global::System.Double>
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T> obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.Track_Launcher1D_C<T>.CreateDefault<AdM>();
            Output_Out = obj;
        }
        /// <summary>
        /// The track model, like the launcher model, is built by an _Operations_ class, here the
        /// one of TrackModel_Launcher1D.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.TrackModel_Launcher1D._Operations_.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// The non-generic track interface takes its default from CreateDefault_Generic, like the
        /// clip interfaces.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.ITrack_Launcher1D_Ungeneric_I Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track.ITrack_Launcher1D_Ungeneric_I obj;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out obj);
            Output_Out = obj;
        }
        /// <summary>
        /// Composition clips and their models in the Controller namespace are non-generic and come
        /// from their own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClip_Launcher1D_C.CreateDefault();
            Output_Out = obj;
        }
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
        /// <summary>
        /// The scene model is created by its own static CreateDefault and returned unchanged.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R Output_Out)
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R obj;
            obj = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R.CreateDefault();
            Output_Out = obj;
        }
    }
}
