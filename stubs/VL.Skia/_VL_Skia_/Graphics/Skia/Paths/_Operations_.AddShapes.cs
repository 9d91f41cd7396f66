// Stand-in for the Skia library's path operations (Paths category) part 004's editor calls. They change the given
// path and hand it on: the editor adds shapes to paths owned by its drawables and draws those.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Paths
{
    public static partial class _Operations_
    {
        public static void AddRect(SkiaSharp.SKPath Input_In, RectangleF Rectangle_In, SKPathDirection Direction_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            path.AddRect(new SKRect(Rectangle_In.Left, Rectangle_In.Top, Rectangle_In.Right, Rectangle_In.Bottom), Direction_In);
            Output_Out = path;
        }

        public static void AddCircle(SkiaSharp.SKPath Input_In, global::Stride.Core.Mathematics.Vector2 Center_In, SKPathDirection Direction_In, float Radius_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            path.AddCircle(Center_In.X, Center_In.Y, Radius_In, Direction_In);
            Output_Out = path;
        }

        public static void MoveTo(SkiaSharp.SKPath Input_In, global::Stride.Core.Mathematics.Vector2 Point_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            path.MoveTo(Point_In.X, Point_In.Y);
            Output_Out = path;
        }

        /// <summary>Adds a segment mark: a rectangle of the given size (times scale) centred on the position, with a
        /// cross through it when asked and the given number of evenly spaced vertical lines inside it.</summary>
        public static void AddSegment(SkiaSharp.SKPath Input_In, global::Stride.Core.Mathematics.Vector2 Position_In, global::Stride.Core.Mathematics.Vector2 Size_In,
            float Scale_In, bool Add_Cross_In, int Number_of_Lines_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            float w = Size_In.X * Scale_In, h = Size_In.Y * Scale_In;
            float l = Position_In.X - w / 2, t = Position_In.Y - h / 2, r = l + w, b = t + h;
            path.AddRect(new SKRect(l, t, r, b));
            if (Add_Cross_In)
            {
                path.MoveTo(l, t); path.LineTo(r, b);
                path.MoveTo(r, t); path.LineTo(l, b);
            }
            for (int i = 1; i < Number_of_Lines_In; i++)
            {
                float x = l + w * i / Number_of_Lines_In;
                path.MoveTo(x, t); path.LineTo(x, b);
            }
            Output_Out = path;
        }

        public static void LineTo(SkiaSharp.SKPath Input_In, global::Stride.Core.Mathematics.Vector2 Point_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            path.LineTo(Point_In.X, Point_In.Y);
            Output_Out = path;
        }

        public static void AddPath(SkiaSharp.SKPath Input_In, SkiaSharp.SKPath Other_In, SKPathAddMode Mode_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            if (Other_In != null)
                path.AddPath(Other_In, Mode_In);
            Output_Out = path;
        }

        /// <summary>Empties the path.</summary>
        public static void Reset(SkiaSharp.SKPath Input_In, out SkiaSharp.SKPath Output_Out)
        {
            var path = Input_In ?? new SkiaSharp.SKPath();
            path.Reset();
            Output_Out = path;
        }
    }
}
