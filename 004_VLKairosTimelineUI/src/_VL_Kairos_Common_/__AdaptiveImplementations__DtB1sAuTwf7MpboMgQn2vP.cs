/*
 * Gives the Kairos Common library's generic nodes concrete implementations for the exact types
 * they are used with. These cover arithmetic, comparison, NaN guarding, min and max, integer
 * formatting, and default creation for float, double, int, the three Stride vectors, and several
 * model, observable and tuple types. The struct holds no state, so any copy serves equally. Each
 * member is an explicit interface implementation, reachable only through its interface, that
 * passes its inputs on unchanged and returns through its out parameter. Three routes are used: a
 * runtime registry lookup (AvoidNaN, Max, Min), the per-type _Operations_ nodes of the core
 * library, and default-creation helpers chosen by the kind of type.
 */
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_.System.Conversion;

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
        global::_CoreLibBasics_.Math.IAdaptiveMax<float>,
        global::_CoreLibBasics_.Math.IAdaptiveMin<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>,
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>,
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>,
        global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>
    {
        // AvoidNaN is not bound to a float node here; on every call it asks
        // VL.AppServices.AdaptiveImplementations for the IAdaptiveAvoidNaN<float> it holds and
        // passes Input, Default and the out slot straight through, so the result is whatever that
        // implementation yields.
        void global::_CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>.AvoidNaN(float Input_In, float Default_In, out float Output_Out)
        {
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveAvoidNaN<float>>().AvoidNaN(Input_In, Default_In, out Output_Out);
        }

        // Max uses the same registry lookup as AvoidNaN, so its result depends on which
        // IAdaptiveMax<float> the registry returns, not on any code in this struct.
        void global::_CoreLibBasics_.Math.IAdaptiveMax<float>.Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveMax<float>>().Max(Input_In, Input_2_In, out Output_Out);
        }

        // Min mirrors Max: it is resolved through the registry on each call, and both float inputs
        // are passed in their given order.
        void global::_CoreLibBasics_.Math.IAdaptiveMin<float>.Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::VL.AppServices.AdaptiveImplementations.Get<global::_CoreLibBasics_.Math.IAdaptiveMin<float>>().Min(Input_In, Input_2_In, out Output_Out);
        }

        // Vector2 divide binds statically to the 2D Vector2 operations; the two inputs keep their
        // order, which matters for divide and minus.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector2>.OperatorDivide(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 divide binds to the 3D Vector3 operations, with dividend first.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector3>.OperatorDivide(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 operations live under the 3D category next to Vector3, not under a separate 4D
        // one; this holds for all four Vector4 operators in this struct.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<Stride.Core.Mathematics.Vector4>.OperatorDivide(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // Float divide goes to the Float32 operations with dividend first and divisor second;
        // whatever that node returns for a zero divisor is what callers get.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide<float>.OperatorDivide(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        }

        // The Scale variant divides a float by a separate scalar input. For float both operands
        // are plain floats, but it is its own interface, so generic nodes asking for it are served
        // only by this member.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<float>.OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        }

        // Comparisons return a bool out parameter instead of the operand type; double goes to
        // Float64, float to Float32 and int to Integer32, so each type is compared by its own node
        // and none is widened.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<double>.OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Float greater-than is forwarded to Float32 with the inputs in the given order.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>.OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Integer greater-than compares ints directly through Integer32, with no conversion to
        // floating point.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>.OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        }

        // Less-than mirrors greater-than for each type; swapping the two inputs here would turn it
        // into greater-than.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<double>.OperatorLess(double Input_In, double Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Float less-than goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>.OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Integer less-than goes through Integer32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>.OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        }

        // Subtraction is Input minus Input 2; that order is passed through untouched for every
        // vector width.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector2>.OperatorMinus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 subtraction goes through the 3D Vector3 operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>.OperatorMinus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 subtraction goes through the Vector4 operations in the 3D category.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>.OperatorMinus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Float subtraction goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<float>.OperatorMinus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Integer subtraction goes through Integer32; the result stays an int, so any overflow
        // behaviour is that node's.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>.OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        }

        // Negate takes a single input and is a separate interface from binary minus; it serves
        // generic nodes that flip the sign of a float.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<float>.OperatorMinus_Negate(float Input_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        }

        // Vector2 multiply takes two vectors, not a vector and a scalar.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector2>.OperatorMultiply(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 multiply takes two Vector3 inputs through the 3D operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector3>.OperatorMultiply(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 multiply takes two Vector4 inputs through the 3D-category operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<Stride.Core.Mathematics.Vector4>.OperatorMultiply(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Float multiply goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply<float>.OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        }

        // Vector2 addition goes through the 2D operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector2>.OperatorPlus(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Input_2_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector3 addition goes through the 3D operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>.OperatorPlus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Vector4 addition goes through the 3D-category Vector4 operations.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>.OperatorPlus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Float addition goes through Float32.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>.OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Integer addition goes through Integer32, keeping int as the result type.
        void global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>.OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        }

        // Default creation takes two routes: observables, tuples, model interfaces and object go
        // through CreateDefault_Generic with the exact type argument, while bool, double, float,
        // int and string go to CoreLib's adaptive node lookup.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.IObservable<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>.CreateDefault(out System.IObservable<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.IObservable<_VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R>>(out Output_Out);
        }

        // The tuple that pairs an object with a read-only list of gestures gets its default from
        // the same generic helper; the type argument must equal the out parameter's type for the
        // call to compile.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>.CreateDefault(out System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>(out Output_Out);
        }

        // The composition model interface is defaulted through the generic helper.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Composition.ICompositionModel_I>(out Output_Out);
        }

        // The track model interface is defaulted through the generic helper.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.CreateDefault(out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(out Output_Out);
        }

        // These primitive defaults come from CoreLib's adaptive node lookup; the overload of
        // CreateDefault is chosen by the type of the out argument, so each of these members binds
        // to a different one.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>.CreateDefault(out bool Output_Out)
        {
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The double default comes from the CoreLib lookup's double overload.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>.CreateDefault(out double Output_Out)
        {
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The float default comes from the CoreLib lookup's float overload.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>.CreateDefault(out float Output_Out)
        {
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // The int default comes from the CoreLib lookup's int overload.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>.CreateDefault(out int Output_Out)
        {
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // object uses the generic helper rather than the CoreLib lookup, like the model interfaces
        // above.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<object>.CreateDefault(out object Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<object>(out Output_Out);
        }

        // string uses the CoreLib lookup, like the number types, rather than the generic helper.
        void global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>.CreateDefault(out string Output_Out)
        {
            global::_VL_CoreLib_.__AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3.CreateDefault(out Output_Out);
        }

        // Formats an int with the given format string through Integer32; int is the only type this
        // struct serves for ToString_Format.
        void global::_CoreLibBasics_.System.Conversion.IAdaptiveToString_Format<int>.ToString_Format(int Input_In, string Format_In, out string Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(Input_In, Format_In, out Result_Out);
        }
    }
    #endregion Operations
}
