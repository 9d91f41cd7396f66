// Stand-in for the core library's number nodes used by program 006 (_CoreLibBasics_.Primitive.Float32/Float64/Integer32).
namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        /// <summary>Splits a number into its whole part (rounded down, as a float) and the fraction left over (0 to 1).</summary>
        public static void Frac_Float(float input, out float wholePart, out float fractionalPart)
        {
            var floor = (float)global::System.Math.Floor(input);
            wholePart = floor;
            fractionalPart = input - floor;
        }

        /// <summary>Whether the inputs differ (NaN differs from every value).</summary>
        public static void NE(float input, float input2, out bool result) => result = input != input2;
    }
}

namespace _CoreLibBasics_.Primitive.Float64
{
    public static partial class _Operations_
    {
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static partial class _Operations_
    {
        private static readonly global::System.Random random = new global::System.Random();

        public static void OperatorGreaterThan(int input, int input2, out bool result) => result = input >= input2;

        /// <summary>A random integer from <paramref name="from"/> up to and including <paramref name="to"/> (the bounds may come in either order).</summary>
        public static void Random_FromTo(int from, int to, out int output)
        {
            var low = global::System.Math.Min(from, to);
            var high = global::System.Math.Max(from, to);
            lock (random)
                output = (int)(low + (long)(random.NextDouble() * ((long)high - low + 1)));
        }
    }
}
