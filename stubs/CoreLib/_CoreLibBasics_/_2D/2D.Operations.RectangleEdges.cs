// Stand-in for the core library's rectangle nodes (_CoreLibBasics_._2D.Rectangle) part 004's editor calls: edges,
// corners and center of a rectangle, and a rectangle joined from position and size at an anchor.
using Stride.Core.Mathematics;

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static void Right(RectangleF Input_In, out float Right_Out) => Right_Out = Input_In.Right;

        public static void Bottom(RectangleF Input_In, out float Bottom_Out) => Bottom_Out = Input_In.Bottom;

        public static void BottomLeft(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In.BottomLeft;

        public static void BottomRight(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In.BottomRight;

        public static void Center(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Center_Out)
            => Center_Out = new global::Stride.Core.Mathematics.Vector2(Input_In.X + Input_In.Width * 0.5f, Input_In.Y + Input_In.Height * 0.5f);

        /// <summary>The rectangle of the given size whose anchor point lies at (X, Y).</summary>
        public static void Rectangle_Join_Componentwise(float X_In, float Y_In, float Width_In, float Height_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out RectangleF Output_Out)
        {
            var f = _CoreLibBasics_._2D.Anchors.Factor(Anchor_In);
            Output_Out = new RectangleF(X_In - Width_In * f.X, Y_In - Height_In * f.Y, Width_In, Height_In);
        }
    }
}
