// Stand-in for the core library's colour and 2D nodes (_CoreLibBasics_.Color.RGBA RGBA (Join), _CoreLibBasics_._2D
// ToVector2): as helper h009 writes them, kept until its copy is on main.
namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static void RGBA_Join(float Red_In, float Green_In, float Blue_In, float Alpha_In, out global::Stride.Core.Mathematics.Color4 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Color4(Red_In, Green_In, Blue_In, Alpha_In);
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static void ToVector2_Float32(float Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2(Input_In, Input_In);
    }
}
