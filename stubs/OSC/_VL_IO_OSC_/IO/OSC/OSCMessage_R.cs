// Stand-in for the OSC library's message record: an address and its arguments.
using System.Collections.Generic;

namespace _VL_IO_OSC_.IO.OSC
{
    public partial class OSCMessage_R
    {
        public OSCMessage_R(string address, string typeTag, IReadOnlyList<object> arguments)
        {
            Address = address;
            TypeTag = typeTag;
            Arguments = arguments;
        }

        /// <summary>The OSC address, e.g. "/AuRe4RSOBJ".</summary>
        public string Address { get; }

        /// <summary>The type tag without its leading comma, one letter per argument.</summary>
        public string TypeTag { get; }

        /// <summary>The decoded arguments: int, float, string, long, double, bool, byte[] or null.</summary>
        public IReadOnlyList<object> Arguments { get; }

        public override string ToString() => Address + " ," + TypeTag + " " + string.Join(" ", Arguments);
    }
}
