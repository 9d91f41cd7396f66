/*
 * Registers this package's load-time dependencies and supplies one stateless struct that binds a
 * set of generic adaptive operations to concrete types. The initializer's CollectDependencies
 * registers the core library initializer and a package path, then defers to its base; Configure
 * only defers to its base. Every struct method forwards its inputs to one operation in the core
 * basics or animation library and copies that operation's result into its own out parameter. The
 * CreateOscillator methods pass the struct itself as a type argument, which ties the oscillator
 * factories to the arithmetic members declared alongside them.
 */
namespace _VL_GalmeVan_;

/// <summary>
/// The initializer names itself as the type argument of the patched-assembly initializer base. It
/// customises loading only through the two sealed overrides below.
/// </summary>
public sealed class Hatf0vcG0RkNzMrtWROKa9Initializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<Hatf0vcG0RkNzMrtWROKa9Initializer> {
    
    /// <summary>
    /// Adds exactly one dependency and one path mapping, then hands the same collector to the base
    /// implementation. The collector is only written to here and never read, so this method's whole
    /// effect is what it adds.
    /// </summary>
    public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector) {
        // Passes the Default instance exposed by AssemblyInitializer for the core library
        // initializer type rather than constructing a new initializer object.
        collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
        // An empty element name path maps the package root to the path "VL.GalmeVan".
        collector.AddPath(relativeElementNamePath: "", path: "VL.GalmeVan");
        // The base call runs after this class's own additions, so anything the base adds is
        // recorded after the dependency and the path above.
        base.CollectDependencies(collector);
    }
    
    /// <summary>
    /// Adds no configuration of its own and only forwards the app host to the base. Because both
    /// the class and the override are sealed, no subclass can change this step.
    /// </summary>
    public sealed override void Configure(VL.Core.AppHost appHost) {
        base.Configure(appHost);
    }
}

/// <summary>
/// A value type with no fields, so every instance, including default, behaves identically. Each
/// listed interface is satisfied by a public method below that matches its signature. Several
/// interfaces share a member name, such as CreateDefault, OperatorGreater or OperatorPlus, so C#
/// tells the members apart by their parameter and out types. The divide and multiply scale members
/// for Double, Vector3 and Vector4 take a Single scalar, not a scalar of the input's own type.
/// </summary>
public struct
__AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9 : _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Int32>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Int32>,
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Boolean>, 
                                                     _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<System.Single>,
                                                     _CoreLibBasics_.System.Conversion.IAdaptiveToFloat64<System.Single>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<System.Single>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveRound_Float<System.Single>,
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Single>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveCos<System.Single>, 
                                                     _CoreLibBasics_.Math.IAdaptiveSin<System.Single>, 
                                                     _CoreLibBasics_.System.Conversion.IAdaptiveToFloat32<System.Single>, 
                                                     _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<System.Double>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<System.Double>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus<System.Double>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorPlus<System.Double>, 
                                                     _CoreLibBasics_.Math.IAdaptiveRound_Float<System.Double>, 
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Double>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<System.Double>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<System.Double>, 
                                                     _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<Stride.Core.Mathematics.Vector3>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<Stride.Core.Mathematics.Vector3>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector3>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector3>, 
                                                     _CoreLibBasics_.Math.IAdaptiveRound_Float<Stride.Core.Mathematics.Vector3>, 
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector3>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<Stride.Core.Mathematics.Vector3>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector3>,
                                                     _VL_Animation_.Animation.Functions.IAdaptiveCreateOscillator<Stride.Core.Mathematics.Vector4>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus_Negate<Stride.Core.Mathematics.Vector4>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMinus<Stride.Core.Mathematics.Vector4>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorPlus<Stride.Core.Mathematics.Vector4>, 
                                                     _CoreLibBasics_.Math.IAdaptiveRound_Float<Stride.Core.Mathematics.Vector4>, 
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Vector4>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorDivide_Scale<Stride.Core.Mathematics.Vector4>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<Stride.Core.Mathematics.Vector4>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Single>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Int32>, 
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Int64>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Int64>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveOne<System.Single>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorGreater<System.Double>,
                                                     _CoreLibBasics_.Math.IAdaptiveOperatorLess<System.Double>,
                                                     _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.Core.Mathematics.Color4> {
    // Int32, Boolean, Single and Double get their defaults from the generic CreateDefault_Generic
    // instantiated with that type. Vector3, Vector4 and Color4 instead call a non-generic
    // CreateDefault of their own.
    public void CreateDefault(out System.Int32 Output_Out) {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Int32>(out var Output_OutAsSpecialized);
        // The result lands in a local and is then copied to the out parameter. Every method in
        // this struct has this two-step shape, and each must assign its out parameter before
        // returning or it will not compile.
        Output_Out = Output_OutAsSpecialized;
    }
    
    // The arguments keep their order. OperatorGreater(7, 3, out r) hands 7 and then 3 to the
    // Integer32 operation, so swapping the parameters would reverse the comparison being asked.
    public void OperatorGreater(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Boolean appears in this struct only through this default member; it has no comparison or
    // arithmetic here.
    public void CreateDefault(out System.Boolean Output_Out) {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Boolean>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Instantiates the generic oscillator factory with Single and this struct as type arguments.
    // The struct is supplied as a type, not as a value, so no instance of it is created or passed
    // here.
    public void CreateOscillator(out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<System.Single> Output_Out) {
        _VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<System.Single, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Takes a Single and yields a Double through the Float32 conversion operation. It is the only
    // member here that changes the numeric type of its input.
    public void ToFloat64(System.Single Input_In, out System.Double Result_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat64(Input_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // The Single arithmetic members from here on all forward to Float32 operations with their
    // arguments in the same order.
    public void OperatorMinus_Negate(System.Single Input_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // For Single the scalar has the same type as the input. The Double overload further down
    // differs: its input is Double but its scalar is Single.
    public void OperatorMultiply_Scale(System.Single Input_In, System.Single Scalar_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Input_In comes first and Input_2_In second, so OperatorMinus(5, 2, out r) forwards 5 minus 2
    // rather than 2 minus 5.
    public void OperatorMinus(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorPlus(System.Single Input_In, System.Single Input_2_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Forwards to Float32 Round_Float, so the rounding rule, including how halfway values are
    // treated, is decided entirely by that operation.
    public void Round_Float(System.Single Input_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.Round_Float(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void CreateDefault(out System.Single Output_Out) {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Single>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // The divisor is forwarded unchanged. Whatever a zero scalar produces is decided by the
    // Float32 operation, not checked here.
    public void OperatorDivide_Scale(System.Single Input_In, System.Single Scalar_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Cos and Sin are declared only for Single in this struct; there are no Double or vector
    // versions.
    public void Cos(System.Single Input_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.Cos(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void Sin(System.Single Input_In, out System.Single Output_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.Sin(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Input and output are both Single, so this satisfies the Single-to-Float32 conversion
    // interface by calling a Float32 operation of the same type.
    public void ToFloat32(System.Single Input_In, out System.Single Result_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.ToFloat32(Input_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Same shape as the Single factory, instantiated for Double. The Double negate, minus, plus,
    // round, default and scale members below sit beside it in the interface list.
    public void CreateOscillator(out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<System.Double> Output_Out) {
        _VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<System.Double, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // The Double arithmetic members forward to Float64 operations with their arguments in the
    // order received.
    public void OperatorMinus_Negate(System.Double Input_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus_Negate(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorMinus(System.Double Input_In, System.Double Input_2_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorPlus(System.Double Input_In, System.Double Input_2_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Rounding for Double is delegated to Float64 Round_Float, separate from the Single version
    // above.
    public void Round_Float(System.Double Input_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.Round_Float(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void CreateDefault(out System.Double Output_Out) {
        _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<System.Double>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // The scalar is Single although the input and output are Double. C# has no implicit conversion
    // from Double to Single, so a caller holding a Double scalar must cast it explicitly before
    // calling.
    public void OperatorDivide_Scale(System.Double Input_In, System.Single Scalar_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Uses the same mixed types as the divide above: a Double input scaled by a Single scalar,
    // giving a Double result.
    public void OperatorMultiply_Scale(System.Double Input_In, System.Single Scalar_In, out System.Double Output_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Vector3 version of the oscillator factory. Its companions below forward to the _3D Vector3
    // operations rather than to a scalar type.
    public void CreateOscillator(out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Stride.Core.Mathematics.Vector3> Output_Out) {
        _VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Vector3 negate, minus and plus each forward to the matching _3D Vector3 operation with their
    // arguments in the order received.
    public void OperatorMinus_Negate(Stride.Core.Mathematics.Vector3 Input_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus_Negate(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorMinus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorPlus(Stride.Core.Mathematics.Vector3 Input_In, Stride.Core.Mathematics.Vector3 Input_2_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Rounding a Vector3 is delegated entirely to the _3D Vector3 Round_Float operation.
    public void Round_Float(Stride.Core.Mathematics.Vector3 Input_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.Round_Float(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Unlike the scalar CreateDefault members, this one takes a return value from a non-generic
    // Vector3 operation and then copies it into the out parameter.
    public void CreateDefault(out Stride.Core.Mathematics.Vector3 Output_Out) {
        Stride.Core.Mathematics.Vector3 Output_OutAsSpecialized = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Divides a Vector3 by one Single scalar passed through unchanged. Any check on a zero scalar
    // would have to live in the called operation.
    public void OperatorDivide_Scale(Stride.Core.Mathematics.Vector3 Input_In, System.Single Scalar_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Scales a Vector3 by one Single scalar, the same scalar type the Vector4, Single and Double
    // scale members use.
    public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector3 Input_In, System.Single Scalar_In, out Stride.Core.Mathematics.Vector3 Output_Out) {
        _CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Vector4 version of the oscillator factory. It mirrors the Vector3 group, with every
    // companion forwarding to _3D Vector4 operations.
    public void CreateOscillator(out _VL_Animation_.Animation.Functions.IOscillatorFunction_I<Stride.Core.Mathematics.Vector4> Output_Out) {
        _VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<Stride.Core.Mathematics.Vector4, __AdaptiveImplementations__Hatf0vcG0RkNzMrtWROKa9>(out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Vector4 negate, minus and plus forward to the _3D Vector4 operations with their arguments in
    // the order received.
    public void OperatorMinus_Negate(Stride.Core.Mathematics.Vector4 Input_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus_Negate(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorMinus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorPlus(Stride.Core.Mathematics.Vector4 Input_In, Stride.Core.Mathematics.Vector4 Input_2_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Rounding a Vector4 is delegated entirely to the _3D Vector4 Round_Float operation.
    public void Round_Float(Stride.Core.Mathematics.Vector4 Input_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.Round_Float(Input_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Like the Vector3 default above, this takes the return value of a non-generic CreateDefault
    // and copies it out.
    public void CreateDefault(out Stride.Core.Mathematics.Vector4 Output_Out) {
        Stride.Core.Mathematics.Vector4 Output_OutAsSpecialized = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
        Output_Out = Output_OutAsSpecialized;
    }
    
    // The Vector4 scale members take a Single scalar, matching the Vector3 and Double overloads.
    public void OperatorDivide_Scale(Stride.Core.Mathematics.Vector4 Input_In, System.Single Scalar_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    public void OperatorMultiply_Scale(Stride.Core.Mathematics.Vector4 Input_In, System.Single Scalar_In, out Stride.Core.Mathematics.Vector4 Output_Out) {
        _CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out var Output_OutAsSpecialized);
        Output_Out = Output_OutAsSpecialized;
    }
    
    // Single comparisons return Boolean through the Float32 operations. The member is told apart
    // from the Int32, Int64 and Double OperatorGreater overloads only by its parameter types.
    public void OperatorGreater(System.Single Input_In, System.Single Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Int32 and Int64 both have Greater and Less here. Int64 has no default, arithmetic or
    // oscillator member, only these two comparisons.
    public void OperatorLess(System.Int32 Input_In, System.Int32 Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Int64 comparison forwarding to the Integer64 operation. It keeps the first-then-second
    // argument order used by the Int32 overload.
    public void OperatorGreater(System.Int64 Input_In, System.Int64 Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorGreater(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    public void OperatorLess(System.Int64 Input_In, System.Int64 Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Integer64._Operations_.OperatorLess(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // With this member, Single has both Greater and Less, as Int32, Int64 and Double do.
    public void OperatorLess(System.Single Input_In, System.Single Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Supplies the Single unit value from the Float32 One operation. It is the only One member in
    // the struct, so no other type gets a unit value through it.
    public void One(out System.Single One_Out) {
        _CoreLibBasics_.Primitive.Float32._Operations_.One(out var One_OutAsSpecialized);
        One_Out = One_OutAsSpecialized;
    }
    
    // Double comparisons forward to Float64 operations. They complete the Greater and Less pair
    // for the four numeric types covered here.
    public void OperatorGreater(System.Double Input_In, System.Double Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    public void OperatorLess(System.Double Input_In, System.Double Input_2_In, out System.Boolean Result_Out) {
        _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out var Result_OutAsSpecialized);
        Result_Out = Result_OutAsSpecialized;
    }
    
    // Color4 appears in this struct only through this default member. Like the vector defaults, it
    // uses a return-value CreateDefault, here taken from the RGBA color operations.
    public void CreateDefault(out Stride.Core.Mathematics.Color4 Output_Out) {
        Stride.Core.Mathematics.Color4 Output_OutAsSpecialized = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        Output_Out = Output_OutAsSpecialized;
    }
}
