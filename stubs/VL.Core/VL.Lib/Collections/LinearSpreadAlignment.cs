// Stand-in for the host runtime's spread generator settings (VL.Lib.Collections.Spread.SpreadGenerators): how values are
// laid out over the width.
namespace VL.Lib.Collections
{
    public static partial class Spread
    {
        public static partial class SpreadGenerators
        {
            /// <summary>Centered: cells centered in equal parts; Edges: first and last value on the edges; Left/Right: from one edge.</summary>
            public enum LinearSpreadAlignment { Centered, LeftJustified, RightJustified, Block }
        }
    }
}
