// Stand-in for the core library's 2D vector operations used by program 006 (_CoreLibBasics_._2D.Vector2).
namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        /// <summary>The input, with each component that is NaN taken from <paramref name="Default_In"/>.</summary>
        public static void AvoidNaN(Stride.Core.Mathematics.Vector2 Input_In, Stride.Core.Mathematics.Vector2 Default_In, out Stride.Core.Mathematics.Vector2 Output_Out)
            => Output_Out = new Stride.Core.Mathematics.Vector2(float.IsNaN(Input_In.X) ? Default_In.X : Input_In.X, float.IsNaN(Input_In.Y) ? Default_In.Y : Input_In.Y);
    }
}
