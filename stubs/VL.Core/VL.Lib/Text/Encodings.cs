// Stand-in for the host runtime's text encodings (VL.Lib.Text.Encodings): which encoding a file is read or written in.
using System.Text;

namespace VL.Lib.Text
{
    public sealed partial class Encodings
    {
        /// <summary>UTF-8 without a byte order mark.</summary>
        public static readonly Encodings Default = new Encodings(new UTF8Encoding(false));

        public Encodings(Encoding encoding) { Encoding = encoding; }

        public Encoding Encoding { get; }

        public override string ToString() => Encoding.WebName;
    }
}
