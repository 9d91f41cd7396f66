// Stand-in for the compiled core library: rectangles (_CoreLibBasics_._2D.Rectangle).
namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        /// <summary>The edges in the order left, right, top, bottom.</summary>
        public static void Split_Edges(global::Stride.Core.Mathematics.RectangleF Input_In, out float Left_Out, out float Right_Out, out float Top_Out, out float Bottom_Out)
        {
            Left_Out = Input_In.Left;
            Right_Out = Input_In.Right;
            Top_Out = Input_In.Top;
            Bottom_Out = Input_In.Bottom;
        }

        /// <summary>A rectangle from its edges, in the order left, right, top, bottom.</summary>
        public static void Rectangle_Join_Edges(float Left_In, float Right_In, float Top_In, float Bottom_In, out global::Stride.Core.Mathematics.RectangleF Output_Out) =>
            Output_Out = new global::Stride.Core.Mathematics.RectangleF(Left_In, Top_In, Right_In - Left_In, Bottom_In - Top_In);
    }
}
