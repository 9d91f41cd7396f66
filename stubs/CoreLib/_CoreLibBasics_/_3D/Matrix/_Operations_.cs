// Stand-in for the compiled core library: 4x4 matrices (_CoreLibBasics_._3D.Matrix).
namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Splits into scale, rotation and translation. The flag is false when the matrix cannot be
        /// split (a zero scale); rotation is then the identity.
        /// </summary>
        public static void Decompose(global::Stride.Core.Mathematics.Matrix Input_In, out bool Success_Out, out global::Stride.Core.Mathematics.Vector3 Scale_Out, out global::Stride.Core.Mathematics.Quaternion Rotation_Out, out global::Stride.Core.Mathematics.Vector3 Translation_Out) =>
            Success_Out = Input_In.Decompose(out Scale_Out, out Rotation_Out, out Translation_Out);

        public static void Translation(global::Stride.Core.Mathematics.Vector3 Translation_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.Translation(Translation_In);
        public static void Scaling(global::Stride.Core.Mathematics.Vector3 Scaling_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.Scaling(Scaling_In);
        public static void Rotation_Quaternion(global::Stride.Core.Mathematics.Quaternion Rotation_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.RotationQuaternion(Rotation_In);

        /// <summary>
        /// Applies the transformation before the input: the result transforms a point by the
        /// second matrix first, then by the first (Transformation_In * Input_In, row vectors).
        /// </summary>
        public static void Transform(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Matrix Transformation_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.Multiply(Transformation_In, Input_In);
    }
}
