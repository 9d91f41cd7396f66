// Stand-in for the Skia library's path operations (Paths category).
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paths
{
    public static partial class _Operations_
    {
        /// <summary>Adds a polygon through the points to (a copy of) the path.</summary>
        public static void AddPoly(SkiaSharp.SKPath Input_In, IEnumerable<Vector2> Points_In, bool Close_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In != null ? new SkiaSharp.SKPath(Input_In) : new SkiaSharp.SKPath();
            var points = new List<SKPoint>();
            if (Points_In != null)
                foreach (var p in Points_In)
                    points.Add(new SKPoint(p.X, p.Y));
            path.AddPoly(points.ToArray(), Close_In);
            Output_Out = path;
        }

        /// <summary>A copy of the path transformed by the (2D part of the) matrix.</summary>
        public static void Transform(SkiaSharp.SKPath Input_In, Matrix Transformation_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In != null ? new SkiaSharp.SKPath(Input_In) : new SkiaSharp.SKPath();
            var m = Transformation_In;
            path.Transform(new SKMatrix(m.M11, m.M21, m.M41, m.M12, m.M22, m.M42, 0, 0, 1));
            Output_Out = path;
        }

        /// <summary>Whether the point lies inside the path.</summary>
        public static void Contains(SkiaSharp.SKPath Input_In, Vector2 Point_In, out SkiaSharp.SKPath Output_Out, out bool Is_Contained_Out)
        {
            Output_Out = Input_In;
            Is_Contained_Out = Input_In != null && Input_In.Contains(Point_In.X, Point_In.Y);
        }
    }
}
