// Stand-in for the core library's object nodes (_CoreLibBasics_.Primitive.Object): text of any value.
using System;
using System.Globalization;

namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>Numbers in invariant culture: 3f gives "3", 3.5f gives "3.5"; null gives "".</summary>
        public static void ToString<T>(T input, out string output)
            => output = input is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : input?.ToString() ?? "";
    }
}
