// Stand-in for the core library's 2D transform nodes (_CoreLibBasics_._2D.Transform).

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scale, then rotate about Z by Rotation (in cycles), then translate; applied after Input.</summary>
        public static void TransformSRT(global::Stride.Core.Mathematics.Matrix input, global::Stride.Core.Mathematics.Vector2 scaling, float rotation, global::Stride.Core.Mathematics.Vector2 translation, out global::Stride.Core.Mathematics.Matrix output)
            => output = input * global::Stride.Core.Mathematics.Matrix.Scaling(scaling.X, scaling.Y, 1) * global::Stride.Core.Mathematics.Matrix.RotationZ(rotation * 2 * (float)global::System.Math.PI) * global::Stride.Core.Mathematics.Matrix.Translation(translation.X, translation.Y, 0);
    }
}
