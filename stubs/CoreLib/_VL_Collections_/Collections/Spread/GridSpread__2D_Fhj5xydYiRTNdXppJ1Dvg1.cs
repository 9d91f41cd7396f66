// Stand-in for the collections library's GridSpread (2D) node: the points of a grid of count cells over a size around a center.
using Stride.Core.Mathematics;
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public partial class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(VL.Core.NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        /// <summary>Row by row (x runs first), count.X times count.Y points.</summary>
        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, Alignment alignment, Vector2 phase, Int2 count, out VL.Lib.Collections.Spread<Vector2> output)
        {
            var builder = new VL.Lib.Collections.SpreadBuilder<Vector2>();
            for (int y = 0; y < count.Y; y++)
                for (int x = 0; x < count.X; x++)
                    builder.Add(new Vector2(
                        center.X - size.X / 2 + size.X * (LinearSpread_UXyN8H5ad7xPndIfMqu94V.Position(x, count.X, alignment) + phase.X),
                        center.Y - size.Y / 2 + size.Y * (LinearSpread_UXyN8H5ad7xPndIfMqu94V.Position(y, count.Y, alignment) + phase.Y)));
            output = builder.ToSpread();
            return this;
        }
    }
}
