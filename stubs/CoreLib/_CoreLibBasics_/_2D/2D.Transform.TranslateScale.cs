// Stand-in for the core library's 2D/3D vector and transform nodes part 004's editor calls: vector inequality,
// components of a 3D vector, and translating or scaling (about a center) after a transformation.
namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static void NE(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out bool Result_Out) => Result_Out = Input_In != Input_2_In;
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>The input followed by a translation.</summary>
        public static void Translate(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Vector2 Translation_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
            => Output_Out = Input_In * global::Stride.Core.Mathematics.Matrix.Translation(Translation_In.X, Translation_In.Y, 0);

        /// <summary>The input followed by a scaling about the center.</summary>
        public static void Scale_Center(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Vector2 Scaling_In, global::Stride.Core.Mathematics.Vector2 Center_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
            => Output_Out = Input_In
                * global::Stride.Core.Mathematics.Matrix.Translation(-Center_In.X, -Center_In.Y, 0)
                * global::Stride.Core.Mathematics.Matrix.Scaling(Scaling_In.X, Scaling_In.Y, 1)
                * global::Stride.Core.Mathematics.Matrix.Translation(Center_In.X, Center_In.Y, 0);
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static void X(global::Stride.Core.Mathematics.Vector3 Input_In, out float X_Out) => X_Out = Input_In.X;
        public static void Y(global::Stride.Core.Mathematics.Vector3 Input_In, out float Y_Out) => Y_Out = Input_In.Y;
        public static void XY(global::Stride.Core.Mathematics.Vector3 Input_In, out global::Stride.Core.Mathematics.Vector2 XY_Out) => XY_Out = new global::Stride.Core.Mathematics.Vector2(Input_In.X, Input_In.Y);
    }
}
