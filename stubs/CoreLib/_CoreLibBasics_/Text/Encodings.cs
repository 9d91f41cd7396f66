// Stand-in for the core library's text encodings (VL.Lib.Text.Encodings, a dynamic enum of the system's text
// encodings, and its nodes in _CoreLibBasics_.Text.Encodings), added for part 004's editor: the default is UTF-8.
using System.Text;

namespace VL.Lib.Text
{
    public sealed partial class Encodings
    {
        public static readonly Encodings Default = new Encodings("UTF-8");

        public Encodings(string value) { Value = value ?? "UTF-8"; }

        public string Value { get; }

        /// <summary>The .NET encoding of this name (UTF-8 without byte order mark for the default).</summary>
        public Encoding GetEncoding()
        {
            if (Value == "UTF-8" || Value == "utf-8")
                return new UTF8Encoding(false);
            try { return Encoding.GetEncoding(Value); }
            catch (System.ArgumentException) { return new UTF8Encoding(false); }
        }

        public override string ToString() => Value;
    }
}

namespace _CoreLibBasics_.Text.Encodings
{
    public static partial class _Operations_
    {
        public static VL.Lib.Text.Encodings CreateDefault() => VL.Lib.Text.Encodings.Default;
    }
}
