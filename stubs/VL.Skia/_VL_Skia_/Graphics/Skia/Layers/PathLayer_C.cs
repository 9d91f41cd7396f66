// Stand-in for the Skia library's path layer (_VL_Skia_.Graphics.Skia.Layers.PathLayer, the output of DrawPath and
// of Segment (Bounds)): an SKPath drawn with a paint.
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public partial class PathLayer_C : ShapeLayer, System.IDisposable
    {
        protected SkiaSharp.SKPath path;

        public static PathLayer_C CreateDefault() => new PathLayer_C();

        protected void Set(SkiaSharp.SKPath path, SKPaint paint, bool enabled)
        {
            this.path = path;
            this.paint = paint;
            this.enabled = enabled;
        }

        protected override void Draw(SKCanvas canvas, SKPaint paint)
        {
            if (path != null)
                canvas.DrawPath(path, paint);
        }

        public override RectangleF? Bounds
        {
            get
            {
                if (path == null)
                    return null;
                var b = path.Bounds;
                return new RectangleF(b.Left, b.Top, b.Width, b.Height);
            }
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The DrawPath node: the path drawn with the paint.</summary>
    public sealed partial class DrawPath_B5wYA2D334kMvk12hQ0Bw9 : PathLayer_C
    {
        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 Create(VL.Core.NodeContext Node_Context) => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();
        public static new DrawPath_B5wYA2D334kMvk12hQ0Bw9 CreateDefault() => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();

        public DrawPath_B5wYA2D334kMvk12hQ0Bw9 Update(SkiaSharp.SKPath Path_In, SkiaPaint_R Paint_In, bool Enabled_In, out PathLayer_C Output_Out)
        {
            Set(Path_In, Paint_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }

    /// <summary>
    /// The Segment (Bounds) node: the part of the ellipse inside the bounds that starts at the top and runs clockwise
    /// over Cycles of a turn, as a pie (with the center) or as an arc, made of Resolution steps.
    /// </summary>
    public sealed partial class Segment_Bounds_SPpxs9DNsctPmfATRrVfUe : PathLayer_C
    {
        public static Segment_Bounds_SPpxs9DNsctPmfATRrVfUe Create(VL.Core.NodeContext Node_Context) => new Segment_Bounds_SPpxs9DNsctPmfATRrVfUe();
        public static new Segment_Bounds_SPpxs9DNsctPmfATRrVfUe CreateDefault() => new Segment_Bounds_SPpxs9DNsctPmfATRrVfUe();

        public Segment_Bounds_SPpxs9DNsctPmfATRrVfUe Update(RectangleF Bounds_In, float Cycles_In, bool Pie_In, int Resolution_In, SkiaPaint_R Paint_In, bool Enabled_In, out PathLayer_C Output_Out)
        {
            var segment = new SkiaSharp.SKPath();
            var steps = System.Math.Max(1, Resolution_In);
            float cx = Bounds_In.X + Bounds_In.Width / 2, cy = Bounds_In.Y + Bounds_In.Height / 2;
            float rx = Bounds_In.Width / 2, ry = Bounds_In.Height / 2;
            if (Pie_In)
                segment.MoveTo(cx, cy);
            for (int i = 0; i <= steps; i++)
            {
                var angle = 2 * System.Math.PI * Cycles_In * i / steps - System.Math.PI / 2;
                float x = cx + rx * (float)System.Math.Cos(angle), y = cy + ry * (float)System.Math.Sin(angle);
                if (i == 0 && !Pie_In)
                    segment.MoveTo(x, y);
                else
                    segment.LineTo(x, y);
            }
            if (Pie_In)
                segment.Close();
            Set(segment, Paint_In, Enabled_In);
            Output_Out = this;
            return this;
        }
    }
}
