// Stand-in for the compiled core library: quaternions (_CoreLibBasics_._3D.Quaternion).
namespace _CoreLibBasics_._3D.Quaternion
{
    public static partial class _Operations_
    {
        public static void Identity(out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = global::Stride.Core.Mathematics.Quaternion.Identity;
        /// <summary>Component-wise sum.</summary>
        public static void OperatorPlus(global::Stride.Core.Mathematics.Quaternion Input_In, global::Stride.Core.Mathematics.Quaternion Input_2_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = Input_In + Input_2_In;
        /// <summary>Component-wise difference.</summary>
        public static void OperatorMinus(global::Stride.Core.Mathematics.Quaternion Input_In, global::Stride.Core.Mathematics.Quaternion Input_2_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = Input_In - Input_2_In;
        /// <summary>Concatenates the rotations: the first input's rotation, then the second's.</summary>
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Quaternion Input_In, global::Stride.Core.Mathematics.Quaternion Input_2_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = global::Stride.Core.Mathematics.Quaternion.Multiply(Input_In, Input_2_In);
        /// <summary>Spherical interpolation along the shorter arc.</summary>
        public static void Slerp(global::Stride.Core.Mathematics.Quaternion Input_In, global::Stride.Core.Mathematics.Quaternion Input_2_In, float Scalar_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = global::Stride.Core.Mathematics.Quaternion.Slerp(Input_In, Input_2_In, Scalar_In);
        public static void ToVector4(global::Stride.Core.Mathematics.Quaternion Input_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector4(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);
        public static void Quaternion_Join_Vector4(global::Stride.Core.Mathematics.Vector4 Input_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Quaternion(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);
        public static void Quaternion_Join(float X_In, float Y_In, float Z_In, float W_In, out global::Stride.Core.Mathematics.Quaternion Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Quaternion(X_In, Y_In, Z_In, W_In);
        public static void Quaternion_Split(global::Stride.Core.Mathematics.Quaternion Input_In, out float X_Out, out float Y_Out, out float Z_Out, out float W_Out)
        {
            X_Out = Input_In.X;
            Y_Out = Input_In.Y;
            Z_Out = Input_In.Z;
            W_Out = Input_In.W;
        }
    }
}
