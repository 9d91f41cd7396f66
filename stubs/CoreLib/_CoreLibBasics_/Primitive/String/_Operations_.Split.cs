using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.String
{
    public static partial class _Operations_
    {
        /// <summary>Splits <paramref name="input"/> at any of <paramref name="separators"/>.</summary>
        public static void Split(string input, string[] separators, StringSplitOptions options, out Spread<string> output)
            => output = Spread.Create((input ?? "").Split(separators ?? new string[0], options));

        /// <summary>Splits <paramref name="input"/> at <paramref name="separator"/>.</summary>
        public static void Split_String(string input, string separator, StringSplitOptions options, out Spread<string> output)
            => output = Spread.Create((input ?? "").Split(new[] { separator ?? "" }, options));

        /// <summary>Splits <paramref name="input"/> at any of the strings in <paramref name="separators"/>.</summary>
        public static void Split_Strings<T>(string input, T separators, StringSplitOptions options, out Spread<string> output)
            where T : IEnumerable<string>
            => output = Spread.Create((input ?? "").Split((separators ?? Enumerable.Empty<string>() as IEnumerable<string>).ToArray(), options));
    }
}
