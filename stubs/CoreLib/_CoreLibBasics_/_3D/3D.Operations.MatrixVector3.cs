// Stand-in for the core library's 3D operations that part 009 calls (_CoreLibBasics_._3D.*): matrices and vectors.
using Stride.Core.Mathematics;

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.Matrix CreateDefault() => global::Stride.Core.Mathematics.Matrix.Identity;

        public static void NE(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Matrix Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;

        /// <summary>The first transformation followed by the second.</summary>
        public static void OperatorMultiply(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Matrix Input_2_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = Input_In * Input_2_In;

        /// <summary>The scaling the matrix applies along its axes.</summary>
        public static void ScaleVector(global::Stride.Core.Mathematics.Matrix Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Input_In.Decompose(out var scale, out _, out _);
            Output_Out = scale;
        }
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static void ToVector2(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2(Input_In.X, Input_In.Y);
    }
}
