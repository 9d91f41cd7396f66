// Stand-in for the core library's 2D operations that part 009 calls (_CoreLibBasics_._2D.*): rectangles,
// anchors, vectors, collision tests and 2D transformations.

namespace _CoreLibBasics_._2D.Rectangle
{
    public static partial class _Operations_
    {
        public static global::Stride.Core.Mathematics.RectangleF CreateDefault() => new global::Stride.Core.Mathematics.RectangleF(0f, 0f, 1f, 1f);

        /// <summary>The rectangle of the size whose anchor point is at the position.</summary>
        public static void Rectangle_Join(global::Stride.Core.Mathematics.Vector2 Position_In, global::Stride.Core.Mathematics.Vector2 Size_In, global::VL.Lib.Mathematics.RectangleAnchor Anchor_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var x = Position_In.X;
            var y = Position_In.Y;
            switch (Anchor_In)
            {
                case global::VL.Lib.Mathematics.RectangleAnchor.TopCenter: case global::VL.Lib.Mathematics.RectangleAnchor.Center: case global::VL.Lib.Mathematics.RectangleAnchor.BottomCenter: x -= Size_In.X / 2; break;
                case global::VL.Lib.Mathematics.RectangleAnchor.TopRight: case global::VL.Lib.Mathematics.RectangleAnchor.MiddleRight: case global::VL.Lib.Mathematics.RectangleAnchor.BottomRight: x -= Size_In.X; break;
            }
            switch (Anchor_In)
            {
                case global::VL.Lib.Mathematics.RectangleAnchor.MiddleLeft: case global::VL.Lib.Mathematics.RectangleAnchor.Center: case global::VL.Lib.Mathematics.RectangleAnchor.MiddleRight: y -= Size_In.Y / 2; break;
                case global::VL.Lib.Mathematics.RectangleAnchor.BottomLeft: case global::VL.Lib.Mathematics.RectangleAnchor.BottomCenter: case global::VL.Lib.Mathematics.RectangleAnchor.BottomRight: y -= Size_In.Y; break;
            }
            Output_Out = new global::Stride.Core.Mathematics.RectangleF(x, y, Size_In.X, Size_In.Y);
        }

        /// <summary>The rectangle spanned by two corner points, in any order.</summary>
        public static void Rectangle_Join_Points(global::Stride.Core.Mathematics.Vector2 Point_In, global::Stride.Core.Mathematics.Vector2 Point_2_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var left = global::System.Math.Min(Point_In.X, Point_2_In.X);
            var top = global::System.Math.Min(Point_In.Y, Point_2_In.Y);
            Output_Out = new global::Stride.Core.Mathematics.RectangleF(left, top, global::System.Math.Abs(Point_2_In.X - Point_In.X), global::System.Math.Abs(Point_2_In.Y - Point_In.Y));
        }

        /// <summary>Grows the rectangle by the amount on every side (shrinks it for a negative amount).</summary>
        public static void Inflate_Uniform(global::Stride.Core.Mathematics.RectangleF Input_In, float Amount_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.RectangleF(Input_In.X - Amount_In, Input_In.Y - Amount_In, Input_In.Width + 2 * Amount_In, Input_In.Height + 2 * Amount_In);

        /// <summary>The transformation that maps the unit quad (-0.5..0.5) onto the rectangle.</summary>
        public static void ToQuadTransformation(global::Stride.Core.Mathematics.RectangleF Input_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            var m = global::Stride.Core.Mathematics.Matrix.Scaling(Input_In.Width, Input_In.Height, 1f);
            m.M41 = Input_In.X + Input_In.Width / 2;
            m.M42 = Input_In.Y + Input_In.Height / 2;
            Output_Out = m;
        }

        /// <summary>The rectangle the unit quad (-0.5..0.5) is mapped onto by the transformation.</summary>
        public static void FromQuadTransformation(global::Stride.Core.Mathematics.Matrix Input_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var a = global::Stride.Core.Mathematics.Vector2.TransformCoordinate(new global::Stride.Core.Mathematics.Vector2(-0.5f, -0.5f), Input_In);
            var b = global::Stride.Core.Mathematics.Vector2.TransformCoordinate(new global::Stride.Core.Mathematics.Vector2(0.5f, 0.5f), Input_In);
            Rectangle_Join_Points(a, b, out Output_Out);
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static partial class _Operations_
    {
        public static global::VL.Lib.Mathematics.RectangleAnchor CreateDefault() => global::VL.Lib.Mathematics.RectangleAnchor.TopLeft;
    }
}

namespace _CoreLibBasics_._2D.Vector2
{
    public static partial class _Operations_
    {
        public static void Zero(out global::Stride.Core.Mathematics.Vector2 Zero_Out) => Zero_Out = global::Stride.Core.Mathematics.Vector2.Zero;

        public static void Length(global::Stride.Core.Mathematics.Vector2 Input_In, out float Result_Out) => Result_Out = Input_In.Length();

        /// <summary>A vector with both components set to the value.</summary>
        public static void ToVector2_Float32(float Input_In, out global::Stride.Core.Mathematics.Vector2 Output_Out) => Output_Out = new global::Stride.Core.Mathematics.Vector2(Input_In, Input_In);

        /// <summary>The point transformed by the matrix.</summary>
        public static void Transform(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Matrix Transformation_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
            => Output_Out = global::Stride.Core.Mathematics.Vector2.TransformCoordinate(Input_In, Transformation_In);

        /// <summary>Each component that is not a number is replaced by the fallback's.</summary>
        public static void AvoidNaN(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Fallback_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
            => Output_Out = new global::Stride.Core.Mathematics.Vector2(float.IsNaN(Input_In.X) ? Fallback_In.X : Input_In.X, float.IsNaN(Input_In.Y) ? Fallback_In.Y : Input_In.Y);
    }
}

namespace _CoreLibBasics_._2D.Collision
{
    public static partial class _Operations_
    {
        public static void RectContainsPoint(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::Stride.Core.Mathematics.Vector2 Point_In, out bool Result_Out) => Result_Out = Rectangle_In.Contains(Point_In);

        /// <summary>Whether the second rectangle lies inside the first.</summary>
        public static void RectContainsRect(global::Stride.Core.Mathematics.RectangleF Rectangle_In, global::Stride.Core.Mathematics.RectangleF Rectangle_2_In, out bool Result_Out) => Result_Out = Rectangle_In.Contains(Rectangle_2_In);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    public static partial class _Operations_
    {
        /// <summary>The input transformation followed by scaling, rotation (in cycles) and translation.</summary>
        public static void TransformSRT(global::Stride.Core.Mathematics.Matrix Input_In, global::Stride.Core.Mathematics.Vector2 Scaling_In, float Rotation_In, global::Stride.Core.Mathematics.Vector2 Translation_In, out global::Stride.Core.Mathematics.Matrix Output_Out)
        {
            var srt = global::Stride.Core.Mathematics.Matrix.Scaling(Scaling_In.X, Scaling_In.Y, 1f) * global::Stride.Core.Mathematics.Matrix.RotationZ(Rotation_In * 2f * (float)global::System.Math.PI) * global::Stride.Core.Mathematics.Matrix.Translation(Translation_In.X, Translation_In.Y, 0f);
            Output_Out = Input_In * srt;
        }
    }
}
