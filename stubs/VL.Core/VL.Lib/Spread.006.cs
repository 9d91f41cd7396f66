// Stand-in for the host runtime's spread generators used by program 006: how a linear spread is laid out.
namespace VL.Lib.Collections
{
    public static partial class Spread
    {
        public static partial class SpreadGenerators
        {
            /// <summary>Where the values of a linear spread sit within its width.</summary>
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }
    }
}
