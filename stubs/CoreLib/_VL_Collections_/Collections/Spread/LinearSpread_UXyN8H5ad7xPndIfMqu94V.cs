// Stand-in for the collections library's LinearSpread node: count values spread evenly over a width around a center.
using Alignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    public partial class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(VL.Core.NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, Alignment alignment, float phase, int count, out VL.Lib.Collections.Spread<float> output)
        {
            var builder = new VL.Lib.Collections.SpreadBuilder<float>();
            for (int i = 0; i < count; i++)
                builder.Add(center - width / 2 + width * (Position(i, count, alignment) + phase));
            output = builder.ToSpread();
            return this;
        }

        /// <summary>Where value i of count sits between 0 and 1.</summary>
        internal static float Position(int i, int count, Alignment alignment)
        {
            switch (alignment)
            {
                case Alignment.LeftJustified: return (float)i / count;
                case Alignment.RightJustified: return (i + 1f) / count;
                case Alignment.Block: return count > 1 ? (float)i / (count - 1) : 0.5f;
                default: return (i + 0.5f) / count;
            }
        }
    }
}
