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

        public static void OperatorGreaterThan(int input, int input2, out bool result) => result = input > input2;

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

namespace _CoreLibBasics_.Primitive.Float32
{
    public static partial class _Operations_
    {
        /// <summary>The smallest whole number not below the input.</summary>
        public static void Ceil_Float(float Input_In, out float Output_Out) => Output_Out = (float)global::System.Math.Ceiling(Input_In);

        /// <summary>Reads a number written with a point (any culture); on failure the result is 0.</summary>
        public static void TryParse(string Input_In, out bool Success_Out, out float Result_Out) =>
            Success_Out = float.TryParse(Input_In, global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out Result_Out);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static partial class _Operations_
    {
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static partial class _Operations_
    {
        /// <summary>Whether any of the values is true (false for none).</summary>
        public static void OR_Spectral(global::System.Collections.Generic.IEnumerable<bool> Input_In, out bool Output_Out)
        {
            Output_Out = false;
            if (Input_In != null)
                foreach (var b in Input_In)
                    if (b) { Output_Out = true; break; }
        }
    }
}
