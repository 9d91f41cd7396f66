/*
 * Gives double, float, string, object and several Kairos types concrete implementations of the
 * CoreLibBasics adaptive interfaces, so library routines written against those interfaces can run
 * on these types. Every member forwards to one concrete operation and copies that result into its
 * out parameter. The operations come from Float64, Float32, Object, String, Collections
 * Dictionary, Reactive Observable, or a Kairos type's own CreateDefault. The range mappings, Abs
 * and the three-item tuple default pass this struct itself as a type argument, which makes its
 * other members available to those generic routines. The struct has no fields, so instances share
 * no state and its calls need no particular order.
 */
namespace _VL_Kairos_Runtime_Core_
{
    
    /// <summary>
    /// Because the struct has no fields, every instance behaves the same and a default value is
    /// enough to use it. The interface list fixes which type and operation pairs generic callers
    /// may request. C# requires a matching public member below for each listed interface, so adding
    /// an interface means adding its member, and removing a member breaks the declaration.
    /// </summary>
    public struct @__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x : 
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
    @_CoreLibBasics_.Math.Ranges.IAdaptiveMapClamp<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorPlus<double>,
    @_CoreLibBasics_.Math.Ranges.IAdaptiveClamp_UnitRange<double>,
    @_CoreLibBasics_.Math.IAdaptiveOne<double>,
    @_CoreLibBasics_.Math.IAdaptiveZero<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorDivide<double>,
    @_CoreLibBasics_.Math.Ranges.IAdaptiveMapMirror<double>,
    @_CoreLibBasics_.Math.Ranges.IAdaptiveMirror_UnitRange<double>,
    @_CoreLibBasics_.Math.IAdaptiveFloor_Float<double>,
    @_CoreLibBasics_.Math.IAdaptiveAbs<double>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<double>,
    @_CoreLibBasics_.Math.Ranges.IAdaptiveMapWrap<double>,
    @_CoreLibBasics_.Math.IAdaptiveFracSawtooth_Float<double>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<string , string, global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I?>>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IController_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C>,
    @_CoreLibBasics_.Math.IAdaptiveNE<double>,
    @_CoreLibBasics_.Math.IAdaptiveZMOD<double>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R>>,
    @_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R>,
    @_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R>>
    {
        
        // The many CreateDefault overloads are told apart only by the type of the out argument, so
        // the caller's variable type picks the overload. For double the value comes from the
        // shared CreateDefault_Generic routine, not from a Float64-specific one.
        public void CreateDefault(out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<double>(out result);
            Output_Out = result;
        }
        
        // The generic MapClamp receives this struct as its provider type argument. Any double
        // arithmetic it performs can therefore reach the minus, plus, multiply, divide and
        // unit-range clamp members declared here.
        public void MapClamp(double Input_In, double Input_Minimum_In, double Input_Maximum_In, double Output_Minimum_In, double Output_Maximum_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out result);
            Output_Out = result;
        }
        
        // Multiply, minus and plus forward straight to Float64, so overflow to infinity and NaN
        // propagation are whatever those operations produce.
        public void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorMultiply(Input_In, Input_2_In, out result);
            Output_Out = result;
        }
        
        public void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorMinus(Input_In, Input_2_In, out result);
            Output_Out = result;
        }
        
        public void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorPlus(Input_In, Input_2_In, out result);
            Output_Out = result;
        }
        
        // This is the generic unit-range clamp specialised through this struct, not a Float64
        // routine, so its result depends on the comparison and constant members this struct
        // supplies.
        public void Clamp_UnitRange(double Input_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Clamp_UnitRange<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, out result);
            Output_Out = result;
        }
        
        // Exposes Float64's One through IAdaptiveOne, so code written against the interface can
        // obtain it without naming double.
        public void One(out double One_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@One(out result);
            One_Out = result;
        }
        
        // Exposes Float64's Zero through IAdaptiveZero in the same way One is exposed above.
        public void Zero(out double Zero_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@Zero(out result);
            Zero_Out = result;
        }
        
        // The comparison result is written to a bool out parameter, unlike the arithmetic members,
        // which all return double.
        public void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) 
        {
            bool result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorLess(Input_In, Input_2_In, out result);
            Result_Out = result;
        }
        
        // Division goes straight to Float64, so a zero divisor yields whatever that operation
        // gives; no check is made here.
        public void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorDivide(Input_In, Input_2_In, out result);
            Output_Out = result;
        }
        
        // Like MapClamp, this takes the input range, the output range and the value, and hands all
        // five values unchanged to the generic MapMirror with this struct as the provider.
        public void MapMirror(double Input_In, double Input_Minimum_In, double Input_Maximum_In, double Output_Minimum_In, double Output_Maximum_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapMirror<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out result);
            Output_Out = result;
        }
        
        // Delegates to the generic unit-range mirror with this struct as the provider, so it
        // depends on this struct's double members.
        public void Mirror_UnitRange(double Input_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Ranges.Generic._Operations_.@Mirror_UnitRange<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, out result);
            Output_Out = result;
        }
        
        // Forwards to Float64's Floor_Float and keeps the result as double rather than converting
        // it to an integer type.
        public void Floor_Float(double Input_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@Floor_Float(Input_In, out result);
            Output_Out = result;
        }
        
        // Unlike the other single-value double members, Abs comes from the generic Math Abs with
        // this struct as the provider, not from Float64 directly.
        public void Abs(double Input_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Generic._Operations_.Abs<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, out result);
            Output_Out = result;
        }
        
        // The value and the result are double, but the scale factor arrives as float, so callers
        // holding a float scalar need no conversion of their own.
        public void OperatorMultiply_Scale(double Input_In, float Scalar_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@OperatorMultiply_Scale(Input_In, Scalar_In, out result);
            Output_Out = result;
        }
        
        // The third range mapping follows the same pattern as MapClamp and MapMirror: the generic
        // MapWrap runs with this struct as the provider.
        public void MapWrap(double Input_In, double Input_Minimum_In, double Input_Maximum_In, double Output_Minimum_In, double Output_Maximum_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Math.Ranges.Generic._Operations_.@MapWrap<double, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(Input_In, Input_Minimum_In, Input_Maximum_In, Output_Minimum_In, Output_Maximum_In, out result);
            Output_Out = result;
        }
        
        // Both parts come from a single Float64 call and are assigned together, so the whole and
        // fractional parts always describe the same input.
        public void FracSawtooth_Float(double Input_In, out double Whole_Part_Out, out double Fractional_Part_Out) 
        {
            double whole;
            double fraction;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@FracSawtooth_Float(Input_In, out whole, out fraction);
            Whole_Part_Out = whole;
            Fractional_Part_Out = fraction;
        }
        
        // Object and String expose CreateDefault as a returning method rather than an out method,
        // so this member adapts that return value to the out-parameter shape the interface uses.
        public void CreateDefault(out object Output_Out) 
        {
            object result = @_CoreLibBasics_.Primitive.Object._Operations_.@CreateDefault();
            Output_Out = result;
        }
        
        // Interface-typed defaults here and for the track, controller, proxy item and track
        // sampler interfaces all use CreateDefault_Generic instead of a type-specific factory.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>(out result);
            Output_Out = result;
        }
        
        // Equality of two composition models is decided by the general Object equality operation,
        // not by any composition-specific comparison.
        public void OperatorEquals(global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_In, global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Input_2_In, out bool Result_Out) 
        {
            bool result;
            @_CoreLibBasics_.Primitive.Object._Operations_.@OperatorEquals(Input_In, Input_2_In, out result);
            Result_Out = result;
        }
        
        public void CreateDefault(out string Output_Out) 
        {
            string result = @_CoreLibBasics_.Primitive.String._Operations_.@CreateDefault();
            Output_Out = result;
        }
        
        // The out type carries a nullable annotation on the third item, while the local below
        // lacks it. This differs only in annotation, so the assignment compiles without a
        // conversion.
        public void CreateDefault(out global::System.Tuple<string , string, global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I?> Output_Out) 
        {
            // The tuple factory receives this struct as its last type argument. This struct offers
            // the CreateDefault overloads for string and IProxyItem_I that such a factory can use
            // for the items.
            global::System.Tuple<string , string, global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I> result = @_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.@CreateDefault<string, string, global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I, global::_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Layer.IProxyItem_I>(out result);
            Output_Out = result;
        }
        
        // Both dictionary defaults, this one and the two below, come from the Collections
        // Dictionary factory for their key and value types.
        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> Output_Out) 
        {
            global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> result = @_VL_Collections_.Collections.Dictionary._Operations_.@CreateDefault<string, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(out result);
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I>(out result);
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IController_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IController_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Controller.IController_I>(out result);
            Output_Out = result;
        }
        
        // Observable defaults for composition models, clock models and sampler models all come
        // from the Reactive Observable factory for that element type.
        public void CreateDefault(out global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I> Output_Out) 
        {
            global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I> result = @_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Output_Out) 
        {
            global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> result = @_VL_Collections_.Collections.Dictionary._Operations_.@CreateDefault<string, global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> Output_Out) 
        {
            global::System.Collections.Immutable.ImmutableDictionary<string , global::_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R> result = @_VL_Collections_.Collections.Dictionary._Operations_.@CreateDefault<string, global::_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>();
            Output_Out = result;
        }
        
        // Embedding1D_R, Clock_Kairos_C and KairosClockModel_R take their defaults from their own
        // _Operations_ classes.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R result = @_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D._Operations_.@CreateDefault();
            Output_Out = result;
        }
        
        // The two sampler model records call a static CreateDefault on the record type itself
        // rather than on a separate _Operations_ class.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R result = @_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R.CreateDefault();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I result;
            @_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I>(out result);
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C result = @_VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos._Operations_.@CreateDefault();
            Output_Out = result;
        }
        
        // The inequality test for double forwards to Float64 and writes its answer as a bool, like
        // OperatorLess.
        public void NE(double Input_In, double Input_2_In, out bool Result_Out) 
        {
            bool result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@NE(Input_In, Input_2_In, out result);
            Result_Out = result;
        }
        
        // Forwards both operands unchanged to Float64's ZMOD; any handling of a zero second
        // operand is left to that operation.
        public void ZMOD(double Input_In, double Input_2_In, out double Output_Out) 
        {
            double result;
            @_CoreLibBasics_.Primitive.Float64._Operations_.@ZMOD(Input_In, Input_2_In, out result);
            Output_Out = result;
        }
        
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R result = @_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel._Operations_.@CreateDefault();
            Output_Out = result;
        }
        
        public void CreateDefault(out global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R> Output_Out) 
        {
            global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R> result = @_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.KairosClockModel_R>();
            Output_Out = result;
        }
        
        // This is the only member that works on float rather than double, matching the single
        // IAdaptiveOperatorGreater<float> entry in the interface list.
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) 
        {
            bool result;
            @_CoreLibBasics_.Primitive.Float32._Operations_.@OperatorGreater(Input_In, Input_2_In, out result);
            Result_Out = result;
        }
        
        // Uses the record's own static CreateDefault, the same route as CompositionSamplerModel_R
        // above.
        public void CreateDefault(out global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R Output_Out) 
        {
            global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R result = @_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.TrackSamplerModel_R.CreateDefault();
            Output_Out = result;
        }
        
        // Completes the observable defaults with the sampler model stream, again through the
        // Reactive Observable factory.
        public void CreateDefault(out global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R> Output_Out) 
        {
            global::System.IObservable<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R> result = @_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::_VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.CompositionSamplerModel_R>();
            Output_Out = result;
        }
    }
}
