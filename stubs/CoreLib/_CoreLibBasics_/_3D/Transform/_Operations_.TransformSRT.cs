// Stand-in for the core library's 3D transform nodes (_CoreLibBasics_._3D.Transform).

namespace _CoreLibBasics_._3D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scale, then rotate by Rotation (yaw, pitch, roll in cycles), then translate; applied after Input.</summary>
        public static void TransformSRT(global::Stride.Core.Mathematics.Matrix input, global::Stride.Core.Mathematics.Vector3 scaling, global::Stride.Core.Mathematics.Vector3 rotation, global::Stride.Core.Mathematics.Vector3 translation, out global::Stride.Core.Mathematics.Matrix output)
        {
            var c = 2 * (float)global::System.Math.PI;
            output = input * global::Stride.Core.Mathematics.Matrix.Scaling(scaling.X, scaling.Y, scaling.Z) * global::Stride.Core.Mathematics.Matrix.RotationYawPitchRoll(rotation.Y * c, rotation.X * c, rotation.Z * c) * global::Stride.Core.Mathematics.Matrix.Translation(translation.X, translation.Y, translation.Z);
        }

        public static void UniformScale(global::Stride.Core.Mathematics.Matrix input, float scaling, out global::Stride.Core.Mathematics.Matrix output) => output = input * global::Stride.Core.Mathematics.Matrix.Scaling(scaling, scaling, scaling);
    }
}
