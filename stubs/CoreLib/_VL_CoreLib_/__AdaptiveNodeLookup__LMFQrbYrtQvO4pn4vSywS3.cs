// Stand-in for the core library's adaptive node lookup (_VL_CoreLib_): the nodes of the primitive,
// vector and colour types that adaptive implementations built at run time bind to
// (see VL.AppServices.AdaptiveImplementations). Each forwards to the type's operation.
namespace _VL_CoreLib_
{
    public static partial class __AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3
    {
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorDivide(float Input_In, float Input_2_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply_Scale(float Input_In, float Scalar_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorDivide_Scale(float Input_In, float Scalar_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorMinus_Negate(float Input_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        public static void Round_Float(float Input_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Round_Float(Input_In, out Output_Out);
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        public static void One(out float One_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.One(out One_Out);

        public static void OperatorPlus(double Input_In, double Input_2_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(double Input_In, double Input_2_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(double Input_In, double Input_2_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorDivide(double Input_In, double Input_2_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply_Scale(double Input_In, float Scalar_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorDivide_Scale(double Input_In, float Scalar_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorMinus_Negate(double Input_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        public static void Round_Float(double Input_In, out double Output_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.Round_Float(Input_In, out Output_Out);
        public static void OperatorGreater(double Input_In, double Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        public static void OperatorLess(double Input_In, double Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        public static void One(out double One_Out) => global::_CoreLibBasics_.Primitive.Float64._Operations_.One(out One_Out);

        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(int Input_In, int Input_2_In, out int Output_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        public static void One(out int One_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.One(out One_Out);

        public static void OperatorPlus(long Input_In, long Input_2_In, out long Output_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(long Input_In, long Input_2_In, out long Output_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(long Input_In, long Input_2_In, out long Output_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorGreater(long Input_In, long Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorGreater(Input_In, Input_2_In, out Result_Out);
        public static void OperatorLess(long Input_In, long Input_2_In, out bool Result_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.OperatorLess(Input_In, Input_2_In, out Result_Out);
        public static void One(out long One_Out) => global::_CoreLibBasics_.Primitive.Integer64._Operations_.One(out One_Out);

        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorDivide_Scale(global::Stride.Core.Mathematics.Vector2 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorMinus_Negate(global::Stride.Core.Mathematics.Vector2 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        public static void Round_Float(global::Stride.Core.Mathematics.Vector2 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.Round_Float(Input_In, out Output_Out);
        public static void One(out global::Stride.Core.Mathematics.Vector2 One_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.One(out One_Out);
        public static void Max(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.Max(Input_In, Input_2_In, out Output_Out);
        public static void Min(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.Min(Input_In, Input_2_In, out Output_Out);

        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorDivide_Scale(global::Stride.Core.Mathematics.Vector3 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorMinus_Negate(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        public static void Round_Float(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.Round_Float(Input_In, out Output_Out);
        public static void One(out global::Stride.Core.Mathematics.Vector3 One_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.One(out One_Out);
        public static void Max(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.Max(Input_In, Input_2_In, out Output_Out);
        public static void Min(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.Min(Input_In, Input_2_In, out Output_Out);

        public static void OperatorPlus(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorPlus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply(Input_In, Input_2_In, out Output_Out);
        public static void OperatorDivide(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide(Input_In, Input_2_In, out Output_Out);
        public static void OperatorMultiply_Scale(global::Stride.Core.Mathematics.Vector4 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMultiply_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorDivide_Scale(global::Stride.Core.Mathematics.Vector4 Input_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorDivide_Scale(Input_In, Scalar_In, out Output_Out);
        public static void OperatorMinus_Negate(global::Stride.Core.Mathematics.Vector4 Input_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.OperatorMinus_Negate(Input_In, out Output_Out);
        public static void Round_Float(global::Stride.Core.Mathematics.Vector4 Input_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.Round_Float(Input_In, out Output_Out);
        public static void One(out global::Stride.Core.Mathematics.Vector4 One_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.One(out One_Out);
        public static void Max(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.Max(Input_In, Input_2_In, out Output_Out);
        public static void Min(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.Min(Input_In, Input_2_In, out Output_Out);

        public static void Max(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = global::System.Math.Max(Input_In, Input_2_In);
        public static void Min(float Input_In, float Input_2_In, out float Output_Out) => Output_Out = global::System.Math.Min(Input_In, Input_2_In);
        public static void Max(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = global::System.Math.Max(Input_In, Input_2_In);
        public static void Min(double Input_In, double Input_2_In, out double Output_Out) => Output_Out = global::System.Math.Min(Input_In, Input_2_In);
        public static void Max(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = global::System.Math.Max(Input_In, Input_2_In);
        public static void Min(int Input_In, int Input_2_In, out int Output_Out) => Output_Out = global::System.Math.Min(Input_In, Input_2_In);
        public static void Max(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = global::System.Math.Max(Input_In, Input_2_In);
        public static void Min(long Input_In, long Input_2_In, out long Output_Out) => Output_Out = global::System.Math.Min(Input_In, Input_2_In);

        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out Output_Out);
        public static void Lerp(double Input_In, double Input_2_In, float Scalar_In, out double Output_Out) => Output_Out = Input_In + (Input_2_In - Input_In) * Scalar_In;
        public static void Lerp(int Input_In, int Input_2_In, float Scalar_In, out int Output_Out) => global::_CoreLibBasics_.Primitive.Integer32._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out Output_Out);
        public static void Lerp(long Input_In, long Input_2_In, float Scalar_In, out long Output_Out) => Output_Out = (long)global::System.Math.Round(Input_In + (double)(Input_2_In - Input_In) * Scalar_In, global::System.MidpointRounding.AwayFromZero);
        public static void Lerp(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => global::_CoreLibBasics_._2D.Vector2._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out Output_Out);
        public static void Lerp(global::Stride.Core.Mathematics.Vector3 Input_In, global::Stride.Core.Mathematics.Vector3 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => global::_CoreLibBasics_._3D.Vector3._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out Output_Out);
        public static void Lerp(global::Stride.Core.Mathematics.Vector4 Input_In, global::Stride.Core.Mathematics.Vector4 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => global::_CoreLibBasics_._3D.Vector4._Operations_.Lerp(Input_In, Input_2_In, Scalar_In, out Output_Out);
        public static void Lerp(global::Stride.Core.Mathematics.Color4 Input_In, global::Stride.Core.Mathematics.Color4 Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Color4 Output_Out) => Output_Out = global::Stride.Core.Mathematics.Color4.Lerp(Input_In, Input_2_In, Scalar_In);

        public static void CreateDefault(out float Output_Out) => Output_Out = 0f;
        public static void CreateDefault(out double Output_Out) => Output_Out = 0d;
        public static void CreateDefault(out int Output_Out) => Output_Out = 0;
        public static void CreateDefault(out long Output_Out) => Output_Out = 0L;
        public static void CreateDefault(out bool Output_Out) => Output_Out = false;
        public static void CreateDefault(out string Output_Out) => Output_Out = "";
        public static void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = default(global::Stride.Core.Mathematics.Vector2);
        public static void CreateDefault(out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        public static void CreateDefault(out global::Stride.Core.Mathematics.Vector4 Output_Out) => Output_Out = global::_CoreLibBasics_._3D.Vector4._Operations_.CreateDefault();
        public static void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out) => Output_Out = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        public static void CreateDefault(out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = global::Stride.Core.Mathematics.Quaternion.Identity;
        public static void CreateDefault(out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.Identity;
        public static void CreateDefault(out global::Stride.Core.Mathematics.RectangleF Output_Out) => Output_Out = default(global::Stride.Core.Mathematics.RectangleF);

        public static void CreateDefault<T>(out global::VL.Lib.Collections.Spread<T> Output_Out) => Output_Out = global::VL.Lib.Collections.Spread<T>.Empty;

        public static void Cos(float Input_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Cos(Input_In, out Output_Out);
        public static void Sin(float Input_In, out float Output_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Sin(Input_In, out Output_Out);
        public static void ToFloat32(float Input_In, out float Result_Out) => Result_Out = Input_In;
        public static void ToFloat64(float Input_In, out double Result_Out) => Result_Out = Input_In;

        /// <summary>The oscillator for any T with the arithmetic the generic oscillator needs.</summary>
        public static void CreateOscillator<T, AdM>(out global::_VL_Animation_.Animation.Functions.IOscillatorFunction_I<T> Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<T>,
                global::_CoreLibBasics_.Math.IAdaptiveOperatorMultiply_Scale<T>, global::_CoreLibBasics_.Math.IAdaptiveRound_Float<T>,
                global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
            => global::_VL_Animation_.Animation.Functions._Operations_.CreateOscillator_Generic<T, AdM>(out Output_Out);
    }
}
