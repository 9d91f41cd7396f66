// Stand-in for the core library's string nodes (_CoreLibBasics_.Primitive.String).
using System.Globalization;

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>String.Format with the inputs as {0} to {3}.</summary>
        public static void Format<T>(string format, T input, T input2, T input3, T input4, out string output)
            => output = string.Format(CultureInfo.InvariantCulture, format ?? "", input, input2, input3, input4);
    }
}
