// Stand-in for the core library's spread generators (_VL_Collections_.Collections.Spread.LinearSpread, GridSpread (2D),
// CircleSpread, HexGridSpread (2D)): evenly laid out values.
using global::System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    static class Layout
    {
        /// <summary>Count values over Width around Center; Phase shifts them by that part of the width.</summary>
        public static IEnumerable<float> Linear(float center, float width, Alignment alignment, float phase, int count)
        {
            for (int i = 0; i < count; i++)
            {
                float t;
                switch (alignment)
                {
                    case Alignment.Block: t = count == 1 ? 0.5f : (float)i / (count - 1); break;
                    case Alignment.LeftJustified: t = (float)i / count; break;
                    case Alignment.RightJustified: t = (float)(i + 1) / count; break;
                    default: t = (i + 0.5f) / count; break;
                }
                yield return center + (t - 0.5f + phase) * width;
            }
        }
    }

    public sealed partial class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext context) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, Alignment alignment, float phase, int count, out Spread<float> output)
        {
            output = VL.Lib.Collections.Spread.Create(Layout.Linear(center, width, alignment, phase, count));
            return this;
        }
    }

    public sealed partial class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext context) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        /// <summary>Count.X by Count.Y points over Size around Center, row by row.</summary>
        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, Alignment alignment, Vector2 phase, Int2 count, out Spread<Vector2> output)
        {
            var xs = new List<float>(Layout.Linear(center.X, size.X, alignment, phase.X, count.X));
            var points = new List<Vector2>();
            foreach (var y in Layout.Linear(center.Y, size.Y, alignment, phase.Y, count.Y))
                foreach (var x in xs)
                    points.Add(new Vector2(x, y));
            output = VL.Lib.Collections.Spread.Create<Vector2>(points);
            return this;
        }
    }

    public sealed partial class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA
    {
        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(NodeContext context) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();
        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA CreateDefault() => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        /// <summary>Count points on the ellipse of size Radius (its width and height) around Center over Length cycles, starting at
        /// Phase (in cycles). The callers size their shapes so: a triangle of a button's size fills the button.</summary>
        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(Vector2 center, Vector2 radius, float length, float phase, int count, out Spread<Vector2> output)
        {
            radius /= 2;
            var points = new List<Vector2>();
            for (int i = 0; i < count; i++)
            {
                var a = (phase + length * i / global::System.Math.Max(1, count)) * 2 * global::System.Math.PI;
                points.Add(new Vector2(center.X + radius.X * (float)global::System.Math.Cos(a), center.Y + radius.Y * (float)global::System.Math.Sin(a)));
            }
            output = VL.Lib.Collections.Spread.Create<Vector2>(points);
            return this;
        }
    }

    public sealed partial class HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp
    {
        public static HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Create(NodeContext context) => new HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp();
        public static HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp CreateDefault() => new HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp();

        /// <summary>Hexagon centers of cells of Radius around Center, Count.X by Count.Y, every other row shifted by half a cell.</summary>
        public HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Update(Vector2 center, float radius, bool pointy, Int2 count, out Spread<Vector2> output)
        {
            var points = new List<Vector2>();
            var w = radius * (float)global::System.Math.Sqrt(3);
            var h = radius * 1.5f;
            for (int y = 0; y < count.Y; y++)
                for (int x = 0; x < count.X; x++)
                {
                    var px = (x - (count.X - 1) / 2f + (y % 2) * 0.5f) * w;
                    var py = (y - (count.Y - 1) / 2f) * h;
                    points.Add(pointy ? new Vector2(center.X + px, center.Y + py) : new Vector2(center.X + py, center.Y + px));
                }
            output = VL.Lib.Collections.Spread.Create<Vector2>(points);
            return this;
        }
    }
}

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        /// <summary>The spread with the item put in at the index (clamped to 0..count).</summary>
        public static void Insert<T>(VL.Lib.Collections.Spread<T> input, int index, T item, out VL.Lib.Collections.Spread<T> output)
            => InsertSlice(input ?? VL.Lib.Collections.Spread<T>.Empty, index, item, out output);
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>An empty sequence.</summary>
        public static global::System.Collections.Generic.IEnumerable<T> CreateDefault<T>() => VL.Lib.Collections.Spread<T>.Empty;
    }
}
