// Stand-in for the compiled core library: RGBA colours (_CoreLibBasics_.Color.RGBA).
namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        /// <summary>Opaque white.</summary>
        public static global::Stride.Core.Mathematics.Color4 CreateDefault() => new global::Stride.Core.Mathematics.Color4(1f, 1f, 1f, 1f);
        public static void A(global::Stride.Core.Mathematics.Color4 Input_In, out float Alpha_Out) => Alpha_Out = Input_In.A;
        /// <summary>The red, green and blue channels.</summary>
        public static void ToVector3(global::Stride.Core.Mathematics.Color4 Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector3(Input_In.R, Input_In.G, Input_In.B);
        /// <summary>A colour from red, green, blue (X, Y, Z) and alpha.</summary>
        public static void RGBA_Join_Vector3_Alpha(global::Stride.Core.Mathematics.Vector3 Input_In, float Alpha_In, out global::Stride.Core.Mathematics.Color4 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Color4(Input_In.X, Input_In.Y, Input_In.Z, Alpha_In);
    }
}
