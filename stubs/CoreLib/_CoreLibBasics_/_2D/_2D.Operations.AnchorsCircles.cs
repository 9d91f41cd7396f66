// Stand-in for the core library's 2D nodes (_CoreLibBasics_._2D.*) part 004 calls: rectangles given by an anchor
// point, circles, point-in-shape tests, 2D transforms and vector helpers.
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _CoreLibBasics_._2D
{
    internal static class Anchors
    {
        /// <summary>Where the anchor lies inside a rectangle, 0..1 in x and y (top-left is 0,0).</summary>
        public static global::Stride.Core.Mathematics.Vector2 Factor(global::VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            // The enum's integer value is read as a cell of a three-by-three grid, column i % 3
            // and row i / 3, each step adding half the width or height; a value of 5 gives column
            // 2 and row 1, so (1, 0.5), and a value of 9 would give row 3, so y = 1.5.
            var i = (int)anchor;
            return new global::Stride.Core.Mathematics.Vector2((i % 3) * 0.5f, (i / 3) * 0.5f);
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {

        /// <summary>The position of the anchor point, and the size.</summary>
        public static void Split(RectangleF Input_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out global::Stride.Core.Mathematics.Vector2 Position_Out, out global::Stride.Core.Mathematics.Vector2 Size_Out)
        {
            var f = Anchors.Factor(Anchor_In);
            Position_Out = new global::Stride.Core.Mathematics.Vector2(Input_In.X + Input_In.Width * f.X, Input_In.Y + Input_In.Height * f.Y);
            Size_Out = Input_In.Size;
        }

        public static void Split_Componentwise(RectangleF Input_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out float X_Out, out float Y_Out, out float Width_Out, out float Height_Out)
        {
            Split(Input_In, Anchor_In, out var position, out var size);
            X_Out = position.X; Y_Out = position.Y; Width_Out = size.X; Height_Out = size.Y;
        }

        public static void Rectangle_Join_TopLeft_Size(global::Stride.Core.Mathematics.Vector2 Position_In, global::Stride.Core.Mathematics.Vector2 Size_In, out RectangleF Output_Out) => Output_Out = new RectangleF(Position_In.X, Position_In.Y, Size_In.X, Size_In.Y);

        public static void Rectangle_Split_TopLeft_Size(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Position_Out, out global::Stride.Core.Mathematics.Vector2 Size_Out)
        {
            Position_Out = Input_In.TopLeft;
            Size_Out = Input_In.Size;
        }

        public static void Width(RectangleF Input_In, out float Width_Out) => Width_Out = Input_In.Width;
        public static void Height(RectangleF Input_In, out float Height_Out) => Height_Out = Input_In.Height;
        public static void Left(RectangleF Input_In, out float Left_Out) => Left_Out = Input_In.Left;
        public static void Top(RectangleF Input_In, out float Top_Out) => Top_Out = Input_In.Top;
        public static void Size(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Size_Out) => Size_Out = Input_In.Size;
        public static void TopLeft(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = Input_In.TopLeft;

        public static void Corners(RectangleF Input_In, out global::Stride.Core.Mathematics.Vector2 Top_Left_Out, out global::Stride.Core.Mathematics.Vector2 Top_Right_Out, out global::Stride.Core.Mathematics.Vector2 Bottom_Right_Out, out global::Stride.Core.Mathematics.Vector2 Bottom_Left_Out)
        {
            Top_Left_Out = Input_In.TopLeft; Top_Right_Out = Input_In.TopRight; Bottom_Right_Out = Input_In.BottomRight; Bottom_Left_Out = Input_In.BottomLeft;
        }

        /// <summary>Moves each edge outwards by its amount.</summary>
        public static void Inflate(RectangleF Input_In, float Left_In, float Right_In, float Top_In, float Bottom_In, out RectangleF Output_Out)
            => Output_Out = new RectangleF(Input_In.X - Left_In, Input_In.Y - Top_In, Input_In.Width + Left_In + Right_In, Input_In.Height + Top_In + Bottom_In);

        /// <summary>Grows the rectangle about its centre by the amount on each side.</summary>
        public static void Inflate_Centered(RectangleF Input_In, float Horizontal_In, float Vertical_In, out RectangleF Output_Out)
            => Inflate(Input_In, Horizontal_In, Horizontal_In, Vertical_In, Vertical_In, out Output_Out);

        public static void Offset(RectangleF Input_In, global::Stride.Core.Mathematics.Vector2 Offset_In, out RectangleF Output_Out)
            => Output_Out = new RectangleF(Input_In.X + Offset_In.X, Input_In.Y + Offset_In.Y, Input_In.Width, Input_In.Height);

        public static void Translate(RectangleF Input_In, global::Stride.Core.Mathematics.Vector2 Translation_In, out RectangleF Output_Out) => Offset(Input_In, Translation_In, out Output_Out);

        /// <summary>Moves the rectangle so that its anchor point has the given x.</summary>
        public static void SetPositionX(RectangleF Input_In, float X_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out RectangleF Output_Out)
            => Output_Out = new RectangleF(X_In - Input_In.Width * Anchors.Factor(Anchor_In).X, Input_In.Y, Input_In.Width, Input_In.Height);

        /// <summary>
        /// Undoes the y part of Split: with Y_In = 100, a height of 40 and an anchor factor y of
        /// 0.5, the new top is 100 - 40 * 0.5 = 80, so Split with the same anchor gives the anchor
        /// point back at y = 100.
        /// </summary>
        public static void SetPositionY(RectangleF Input_In, float Y_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out RectangleF Output_Out)
            => Output_Out = new RectangleF(Input_In.X, Y_In - Input_In.Height * Anchors.Factor(Anchor_In).Y, Input_In.Width, Input_In.Height);

        public static void Union(RectangleF Input_In, RectangleF Input_2_In, out RectangleF Output_Out) => Output_Out = RectangleF.Union(Input_In, Input_2_In);
    }
}

namespace _CoreLibBasics_._2D.Circle
{
    public static partial class _Operations_
    {
        public static global::VL.Lib.Mathematics.Circle CreateDefault() => new global::VL.Lib.Mathematics.Circle(global::Stride.Core.Mathematics.Vector2.Zero, 0.5f);
        public static void Circle_Join(global::Stride.Core.Mathematics.Vector2 Center_In, float Radius_In, out global::VL.Lib.Mathematics.Circle Output_Out) => Output_Out = new global::VL.Lib.Mathematics.Circle(Center_In, Radius_In);
    }
}

namespace _CoreLibBasics_._2D.Collision
{
    public static partial class _Operations_
    {
        public static void CircleContainsPoint(global::VL.Lib.Mathematics.Circle Circle_In, global::Stride.Core.Mathematics.Vector2 Point_In, out bool Result_Out) => Result_Out = Circle_In.Contains(Point_In);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>Scales by the size and rotates (in cycles) about the centre, then translates to the position; applied after the input.</summary>
        public static void TransformSRT_Center(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Vector2 Scaling_In, float Rotation_In, global::Stride.Core.Mathematics.Vector2 Translation_In, global::Stride.Core.Mathematics.Vector2 Center_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            var local = global::Stride.Core.Mathematics.Matrix.Translation(-Center_In.X, -Center_In.Y, 0)
                * global::Stride.Core.Mathematics.Matrix.Scaling(Scaling_In.X, Scaling_In.Y, 1)
                * global::Stride.Core.Mathematics.Matrix.RotationZ(Rotation_In * 2f * (float)global::System.Math.PI)
                * global::Stride.Core.Mathematics.Matrix.Translation(Translation_In.X, Translation_In.Y, 0);
            Output_Out = Input_In * local;
        }
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {

        public static void Clamp(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Minimum_In, global::Stride.Core.Mathematics.Vector2 Maximum_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.Vector2(global::System.Math.Min(global::System.Math.Max(Input_In.X, Minimum_In.X), Maximum_In.X), global::System.Math.Min(global::System.Math.Max(Input_In.Y, Minimum_In.Y), Maximum_In.Y));

        public static void ToValues(global::Stride.Core.Mathematics.Vector2 Input_In, out Spread<float> Output_Out) => Output_Out = Spread.Create(Input_In.X, Input_In.Y);

        public static void FromValues(Spread<float> Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.Vector2(Input_In.Count > 0 ? Input_In[0] : 0, Input_In.Count > 1 ? Input_In[1] : 0);
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public static partial class _Operations_
    {
        public static void ToValues(global::Stride.Core.Mathematics.Vector3 Input_In, out Spread<float> Output_Out) => Output_Out = Spread.Create(Input_In.X, Input_In.Y, Input_In.Z);
        public static void FromValues(Spread<float> Input_In, out global::Stride.Core.Mathematics.Vector3 Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.Vector3(Input_In.Count > 0 ? Input_In[0] : 0, Input_In.Count > 1 ? Input_In[1] : 0, Input_In.Count > 2 ? Input_In[2] : 0);
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public static partial class _Operations_
    {
        public static void ToValues(global::Stride.Core.Mathematics.Vector4 Input_In, out Spread<float> Output_Out) => Output_Out = Spread.Create(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);
        public static void FromValues(Spread<float> Input_In, out global::Stride.Core.Mathematics.Vector4 Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.Vector4(Input_In.Count > 0 ? Input_In[0] : 0, Input_In.Count > 1 ? Input_In[1] : 0, Input_In.Count > 2 ? Input_In[2] : 0, Input_In.Count > 3 ? Input_In[3] : 0);
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    public static partial class _Operations_
    {
        public static void ToVector4(Color4 Input_In, out global::Stride.Core.Mathematics.Vector4 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector4(Input_In.R, Input_In.G, Input_In.B, Input_In.A);
        public static void RGBA_Join_Vector4(global::Stride.Core.Mathematics.Vector4 Input_In, out Color4 Output_Out) => Output_Out = new Color4(Input_In.X, Input_In.Y, Input_In.Z, Input_In.W);
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    public static partial class _Operations_
    {
        public static void Invert(global::Stride.Core.Mathematics.Matrix Input_In, out global::Stride.Core.Mathematics.Matrix Output_Out) => Output_Out = global::Stride.Core.Mathematics.Matrix.Invert(Input_In);
    }
}
