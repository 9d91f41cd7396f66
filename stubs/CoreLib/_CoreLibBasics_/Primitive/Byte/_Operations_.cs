// Stand-in for the core library's byte operations (_CoreLibBasics_.Primitive.Byte).
using System.Globalization;

namespace _CoreLibBasics_.Primitive.Byte
{
    public static partial class _Operations_
    {
        /// <summary>Reads a hexadecimal byte ("F0", "0x7f"); on failure <paramref name="success"/> is false and the result 0.</summary>
        public static void TryParse_Hex(string input, out bool success, out byte result)
        {
            var text = (input ?? "").Trim();
            if (text.StartsWith("0x") || text.StartsWith("0X"))
                text = text.Substring(2);
            success = byte.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out result);
        }
    }
}
