/*
 * Supplies one assembly's plumbing for generic, interface-constrained math and default creation. A
 * field-less struct implements adaptive operation interfaces for float, double and Vector2 by
 * forwarding each call to the matching core-library operation. A static lookup class gives one
 * CreateDefault overload per timeline, layer, background, alpha, compositor, launcher, domain and
 * interpolator type, and passes the caller's adaptive struct type on to that type's factory. An
 * initializer class declares the assemblies and search paths this assembly depends on. It then
 * registers runtime services when the host is configured.
 */
using System;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using System.Runtime.CompilerServices;

namespace _VL_JalbeVo_ {
    /// <summary>
    /// Has no fields, so every instance behaves the same and the struct can be used purely as a
    /// type argument; it satisfies the `struct` constraint that the lookup class's AdM parameters
    /// require. The interface list decides which element types generic code can be instantiated
    /// with: for example, IAdaptiveCreateDefault&lt;Vector2&gt; here is what lets it stand in where
    /// Compositor2D_C asks for a Vector2 default.
    /// </summary>
    public struct __AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,  _CoreLibBasics_.Math.IAdaptiveLength<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,  _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<float>,  _CoreLibBasics_.Math.IAdaptiveOne<float>,  _CoreLibBasics_.Math.IAdaptiveZero<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,  _CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>,  _CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<double>,  _CoreLibBasics_.Math.IAdaptiveOne<double>,  _CoreLibBasics_.Math.IAdaptiveZero<double>,  _CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,  _CoreLibBasics_.Math.IAdaptiveOperatorDivide<double>,  _CoreLibBasics_.Math.IAdaptiveOperatorGreaterThan<double>,  _CoreLibBasics_.Math.IAdaptiveOperatorLessThan<double>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,  _CoreLibBasics_.Math.IAdaptiveOperatorGreater<double> {
        /// <summary>
        /// Each method here follows the same shape: the core operation writes into a local, and
        /// only then is the out parameter assigned. So if the forwarded call throws, the caller's
        /// out variable is never written. The float default comes from the shared generic default
        /// helper, not from a Float32-specific operation.
        /// </summary>
        public void CreateDefault(out float Output_Out) {
            float result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// Unlike the float and double overloads, the Vector2 default comes from the Vector2
        /// operations class's own CreateDefault, which returns its value directly instead of
        /// through an out parameter.
        /// </summary>
        public void CreateDefault(out Stride.Core.Mathematics.Vector2 Output_Out) {
            Stride.Core.Mathematics.Vector2 result = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            
            Output_Out = result;
        }
        /// <summary>
        /// Strict float comparison. It is kept separate from OperatorGreater below so each
        /// interface maps to exactly one core operation; swapping the two targets would invert
        /// every generic comparison made through this struct.
        /// </summary>
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
        /// <summary>
        /// Vector2 magnitude as a float; it is the only member here that turns a vector into a
        /// scalar.
        /// </summary>
        public void Length(Stride.Core.Mathematics.Vector2 Input_In, out float Result_Out) {
            float result;
            _CoreLibBasics_._2D.Vector2._Operations_.Length(Input_In, out result);
            
            Result_Out = result;
        }
        /// <summary>
        /// Overloads of OperatorMinus are chosen by parameter type alone (Vector2, float, double).
        /// A new element type needs both its own overload and its own interface entry on the
        /// struct.
        /// </summary>
        public void OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out) {
            Stride.Core.Mathematics.Vector2 result;
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out result);
            
            Output_Out = result;
        }
        public void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) {
            float result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// Passes this struct's own type as the adaptive argument of the generic clamp. Any
        /// adaptive operation that clamp invokes is therefore served by the methods declared here,
        /// so editing One, Zero or the comparisons can change what the clamp returns.
        /// </summary>
        public void Clamp_UnitRange(float Input_In, out float Output_Out) {
            float result;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<float,__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK>(Input_In, out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// One and Zero give the generic code its constants without it knowing the concrete numeric
        /// type; the float versions come from the Float32 operations.
        /// </summary>
        public void One(out float One_Out) {
            float result;
            _CoreLibBasics_.Primitive.Float32._Operations_.One(out result);
            
            One_Out = result;
        }
        public void Zero(out float Zero_Out) {
            float result;
            _CoreLibBasics_.Primitive.Float32._Operations_.Zero(out result);
            
            Zero_Out = result;
        }
        /// <summary>
        /// Float division goes straight to the Float32 operation. Behaviour for a zero divisor is
        /// whatever that operation does; nothing here checks for it.
        /// </summary>
        public void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) {
            float result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// The double members mirror the float set so the same generic algorithms can run at double
        /// precision. The double set adds OperatorGreaterThan and OperatorLessThan, which the float
        /// set does not implement.
        /// </summary>
        public void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out) {
            double result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// Same self-referencing clamp as the float version, with the struct type passed as the
        /// adaptive argument, here applied to doubles.
        /// </summary>
        public void Clamp_UnitRange(double Input_In, out double Output_Out) {
            double result;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Clamp_UnitRange<double,__AdaptiveImplementations__Q5gxGPO5irXPMzGPkC28oK>(Input_In, out result);
            
            Output_Out = result;
        }
        public void One(out double One_Out) {
            double result;
            _CoreLibBasics_.Primitive.Float64._Operations_.One(out result);
            
            One_Out = result;
        }
        public void Zero(out double Zero_Out) {
            double result;
            _CoreLibBasics_.Primitive.Float64._Operations_.Zero(out result);
            
            Zero_Out = result;
        }
        public void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
        public void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) {
            double result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Input_In, Input_2_In, out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// OperatorGreaterThan and OperatorLessThan are distinct interfaces from OperatorGreater
        /// and OperatorLess, each bound to its own Float64 operation. All four must stay, because
        /// generic code constrained on either name resolves to a different method.
        /// </summary>
        public void OperatorGreaterThan(double Input_In, double Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreaterThan(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
        public void OperatorLessThan(double Input_In, double Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLessThan(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
        /// <summary>
        /// The double default also goes through the shared generic default helper, like float.
        /// </summary>
        public void CreateDefault(out double Output_Out) {
            double result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out result);
            
            Output_Out = result;
        }
        public void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out) {
            bool result;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out result);
            
            Result_Out = result;
        }
    }
}

namespace _VL_JalbeVo_ {
    /// <summary>
    /// Provides one CreateDefault overload per type, selected by the out parameter's type. Where a
    /// target type needs defaults for its type parameters, the caller's AdM struct is forwarded
    /// unchanged. The where clauses list exactly which element defaults each type's factory needs.
    /// </summary>
    public static class __AdaptiveNodeLookup__Q5gxGPO5irXPMzGPkC28oK {
        
        /// <summary>
        /// The concrete background classes build their default through their own static
        /// CreateDefault&lt;AdM&gt;, so AdM must be able to create a default T.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Background.FallbackBackgroundProvider_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Background.FallbackBackgroundProvider_C<T> result = _VL_JalbeVo_.JalbeVo.Background.FallbackBackgroundProvider_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// An interface has no static factory of its own, so its default comes from the companion
        /// IBackgroundProvider operations class.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T> result = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider._Operations_.CreateDefault<T, AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider.DefaultBackground_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider.DefaultBackground_C<T> result = _VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider.DefaultBackground_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T> result = _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Requires defaults for three types: the item, the value and the domain. TItem is also
        /// constrained to be a layer over the same T and TDomain, so the background can only be
        /// built from matching layers.
        /// </summary>
        public static void CreateDefault<T, TItem, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Background.BuildBackground_C<T, TItem, TDomain> Output_Out) where TItem : _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TItem>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain> {
            _VL_JalbeVo_.JalbeVo.Background.BuildBackground_C<T, TItem, TDomain> result = _VL_JalbeVo_.JalbeVo.Background.BuildBackground_C<T, TItem, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Layer_C needs defaults for TState and for the pair Tuple&lt;TState, T&gt;, but not for T
        /// on its own or for TDomain. Layer_Composed_C below additionally requires T.
        /// </summary>
        public static void CreateDefault<T, TState, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Layer_C<T, TState, TDomain> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, T>>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState> {
            _VL_JalbeVo_.JalbeVo.Layer_C<T, TState, TDomain> result = _VL_JalbeVo_.JalbeVo.Layer_C<T, TState, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, TState, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Utils.Layer_Composed_C<T, TState, TDomain> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, T>>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState> {
            _VL_JalbeVo_.JalbeVo.Utils.Layer_Composed_C<T, TState, TDomain> result = _VL_JalbeVo_.JalbeVo.Utils.Layer_Composed_C<T, TState, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T, TDomain> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T, TDomain> result = _VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Pure interfaces with no known implementation fall back to the generic default helper and
        /// take no AdM parameter. The same holds for the non-generic layer, domain transport
        /// function and 2D shape interfaces.
        /// </summary>
        public static void CreateDefault<T, TDomain>(out _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> Output_Out) {
            _VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain> result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>>(out result);
            
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I Output_Out) {
            _VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_JalbeVo_.JalbeVo.ILayer_Ungeneric_I>(out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// Alpha types are not generic, so their defaults need no adaptive argument and come
        /// straight from each class's CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C Output_Out) {
            _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C result = _VL_JalbeVo_.JalbeVo.Alpha.BlendAlphaFunction_C.CreateDefault();
            
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Alpha.ConstantAlphaFunction_C Output_Out) {
            _VL_JalbeVo_.JalbeVo.Alpha.ConstantAlphaFunction_C result = _VL_JalbeVo_.JalbeVo.Alpha.ConstantAlphaFunction_C.CreateDefault();
            
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Alpha.BlendAlpha_C Output_Out) {
            _VL_JalbeVo_.JalbeVo.Alpha.BlendAlpha_C result = _VL_JalbeVo_.JalbeVo.Alpha.BlendAlpha_C.CreateDefault();
            
            Output_Out = result;
        }
        /// <summary>
        /// As with backgrounds, the alpha interface default is supplied by its companion operations
        /// class.
        /// </summary>
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I Output_Out) {
            _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I result = _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction._Operations_.CreateDefault();
            
            Output_Out = result;
        }
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction.DefaultAlphaFunction_C Output_Out) {
            _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction.DefaultAlphaFunction_C result = _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction.DefaultAlphaFunction_C.CreateDefault();
            
            Output_Out = result;
        }
        /// <summary>
        /// The compositing model type ends in _R rather than _C, and its default is obtained
        /// through the CompositingModel operations class instead of a static method on the type.
        /// </summary>
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.CompositingModel_R Output_Out) {
            _VL_JalbeVo_.JalbeVo.CompositingModel_R result = _VL_JalbeVo_.JalbeVo.CompositingModel._Operations_.CreateDefault();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Launcher.Launcher_C<T, TDomain> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain> {
            _VL_JalbeVo_.JalbeVo.Launcher.Launcher_C<T, TDomain> result = _VL_JalbeVo_.JalbeVo.Launcher.Launcher_C<T, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Launcher_C is built through its own CreateDefault&lt;AdM&gt;. Clip_Launcher_C is built
        /// through the Clip_Launcher operations class, which takes T and TDomain explicitly along
        /// with AdM.
        /// </summary>
        public static void CreateDefault<T, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain> {
            _VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher_C<T, TDomain> result = _VL_JalbeVo_.JalbeVo.Launcher.Clip_Launcher._Operations_.CreateDefault<T, TDomain, AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// The clip compositor default needs no adaptive argument at all. Compositor1D_C at the end
        /// of this class requires AdM to supply a default for this clip type.
        /// </summary>
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> result = _VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D._Operations_.CreateDefault<T>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Switcher.Switcher_Spectral_C<T, TDomain> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Switcher.Switcher_Spectral_C<T, TDomain> result = _VL_JalbeVo_.JalbeVo.Switcher.Switcher_Spectral_C<T, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// The stacker also requires AdM to create a default ILayer_I&lt;T, TDomain&gt;. This is
        /// separate from the non-adaptive ILayer_I overload in this class, so the supplied struct
        /// must implement that interface itself.
        /// </summary>
        public static void CreateDefault<T, TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_JalbeVo_.JalbeVo.ILayer_I<T, TDomain>> {
            _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain> result = _VL_JalbeVo_.JalbeVo.Stacker.Stacker_C<T, TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<TDomain>(out _VL_JalbeVo_.JalbeVo.Domain.IDomainTransportFunction_I<TDomain> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Domain.IDomainTransportFunction_I<TDomain> result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_JalbeVo_.JalbeVo.Domain.IDomainTransportFunction_I<TDomain>>(out result);
            
            Output_Out = result;
        }
        /// <summary>
        /// Only the domain type needs a default here; the transporter is generic over TDomain
        /// alone.
        /// </summary>
        public static void CreateDefault<TDomain, AdM>(out _VL_JalbeVo_.JalbeVo.Domain.DomainTransporter_C<TDomain> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TDomain> {
            _VL_JalbeVo_.JalbeVo.Domain.DomainTransporter_C<TDomain> result = _VL_JalbeVo_.JalbeVo.Domain.DomainTransporter_C<TDomain>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Only TState and Tuple&lt;TState, DomainTin&gt; need defaults. T and DomainTout appear in
        /// the type but impose no default requirement on AdM.
        /// </summary>
        public static void CreateDefault<T, DomainTin, DomainTout, TState, AdM>(out _VL_JalbeVo_.JalbeVo.Domain.TransportDomain_C<T, DomainTin, DomainTout, TState> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, DomainTin>>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState> {
            _VL_JalbeVo_.JalbeVo.Domain.TransportDomain_C<T, DomainTin, DomainTout, TState> result = _VL_JalbeVo_.JalbeVo.Domain.TransportDomain_C<T, DomainTin, DomainTout, TState>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Needs defaults for T, Vector2 and the shape interface. The struct in this document
        /// covers Vector2 but not that shape interface, so the AdM passed here must cover more than
        /// that struct does.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Compositor2D.Compositor2D_C<T> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector2>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_JalbeVo_.JalbeVo.Compositor2D.ICompositor2DShape_I<T>> {
            _VL_JalbeVo_.JalbeVo.Compositor2D.Compositor2D_C<T> result = _VL_JalbeVo_.JalbeVo.Compositor2D.Compositor2D_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        /// <summary>
        /// The 2D shape types ending in _R are built through their operations classes and take no
        /// adaptive argument.
        /// </summary>
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Compositor2D.RoundRectangle_Compositor2D_R<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor2D.RoundRectangle_Compositor2D_R<T> result = _VL_JalbeVo_.JalbeVo.Compositor2D.RoundRectangle_Compositor2D._Operations_.CreateDefault<T>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Compositor2D.ICompositor2DShape_I<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor2D.ICompositor2DShape_I<T> result;
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_JalbeVo_.JalbeVo.Compositor2D.ICompositor2DShape_I<T>>(out result);
            
            Output_Out = result;
        }
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Compositor2D.Circle_Compositor2D_R<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor2D.Circle_Compositor2D_R<T> result = _VL_JalbeVo_.JalbeVo.Compositor2D.Circle_Compositor2D._Operations_.CreateDefault<T>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Compositor2D.Rectangle_Compositor2D_R<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor2D.Rectangle_Compositor2D_R<T> result = _VL_JalbeVo_.JalbeVo.Compositor2D.Rectangle_Compositor2D._Operations_.CreateDefault<T>();
            
            Output_Out = result;
        }
        /// <summary>
        /// Non-generic transport function, built directly from its class's CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_JalbeVo_.JalbeVo.Compositor2D.RectangleDefaultTransportFunction_C Output_Out) {
            _VL_JalbeVo_.JalbeVo.Compositor2D.RectangleDefaultTransportFunction_C result = _VL_JalbeVo_.JalbeVo.Compositor2D.RectangleDefaultTransportFunction_C.CreateDefault();
            
            Output_Out = result;
        }
        /// <summary>
        /// The interpolator needs a default T; the keyframe variant below needs no adaptive
        /// argument.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Interpolator1D.Interpolator1D_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> {
            _VL_JalbeVo_.JalbeVo.Interpolator1D.Interpolator1D_C<T> result = _VL_JalbeVo_.JalbeVo.Interpolator1D.Interpolator1D_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
        public static void CreateDefault<T>(out _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<T> Output_Out) {
            _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D_C<T> result = _VL_JalbeVo_.JalbeVo.Interpolator1D.Keyframe_Interpolator1D._Operations_.CreateDefault<T>();
            
            Output_Out = result;
        }
        /// <summary>
        /// The 1D compositor needs a default double and a default Clip_Compositor1D_C&lt;T&gt; in
        /// addition to T. The struct in this document implements the double default.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_JalbeVo_.JalbeVo.Compositor1D.Compositor1D_C<T> Output_Out) where AdM : struct,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>,  _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T>> {
            _VL_JalbeVo_.JalbeVo.Compositor1D.Compositor1D_C<T> result = _VL_JalbeVo_.JalbeVo.Compositor1D.Compositor1D_C<T>.CreateDefault<AdM>();
            
            Output_Out = result;
        }
    }
}

namespace _VL_JalbeVo_ {
    /// <summary>
    /// Initializer of this assembly.
    /// </summary>
    public sealed class Q5gxGPO5irXPMzGPkC28oKInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<Q5gxGPO5irXPMzGPkC28oKInitializer> {
        
        /// <summary>
        /// Declares the assemblies that must be initialized before this one, then the search paths
        /// for it, and calls the base collection only after both are added.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector) {
            // Collect dependencies from other assemblies
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            // Each dependency is the Default initializer instance of another assembly's
            // initializer type; adding a dependency means listing its initializer here.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_GalmeVan_.Hatf0vcG0RkNzMrtWROKa9Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_Core_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_ImGui_.HGwjAyY9WlcM6EHVoNooQRInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Touchy_.VMpHqFr6xJQLMImJQMEVeNInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_ImGui_Skia_.TlT19thZkWBLG3AeB1o51bInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_EditingFramework_.Tbxvcw7pDmdQapVBYd69LtInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            // The empty first path has no relative part, unlike the ".." entries that follow, and
            // it is added first of the paths. All paths are registered under the same "VL.JalbeVo"
            // key.
            collector.AddPath("", "VL.JalbeVo");
            // After the empty path come four ".." paths: two point into "vl" subfolders of the two
            // sibling packages, and two point at the package folders themselves.
            collector.AddPath("..\\VL.Kairos.Runtime.2.0.9\\vl", "VL.JalbeVo");
            collector.AddPath("..\\VL.Kairos.1.1.10\\vl", "VL.JalbeVo");
            collector.AddPath("..\\VL.Kairos.1.1.10", "VL.JalbeVo");
            collector.AddPath("..\\VL.Kairos.Runtime.2.0.9", "VL.JalbeVo");
            base.CollectDependencies(collector);
        }
        
        /// <summary>
        /// Registers the runtime's services on the host's factory before the base configuration
        /// runs, so that registration has already happened when base.Configure executes.
        /// </summary>
        public sealed override void Configure(VL.Core.AppHost appHost) {
            _VL_Kairos_Runtime_Core_.Kairos._Operations_.RegisterServices_H(appHost.Factory);
            base.Configure(appHost);
        }
    }
}
