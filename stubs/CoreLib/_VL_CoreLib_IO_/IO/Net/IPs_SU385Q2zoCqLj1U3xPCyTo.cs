// Stand-in for the core library's network address node (_VL_CoreLib_IO_.IO.Net.IPs): the machine's IPv4 addresses,
// the loopback address first.
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_CoreLib_IO_.IO.Net
{
    public sealed partial class IPs_SU385Q2zoCqLj1U3xPCyTo
    {
        Spread<string> addresses, servers, hostnames;
        Spread<NetworkInterfaceType> types;
        Spread<bool> up;

        public static IPs_SU385Q2zoCqLj1U3xPCyTo Create(NodeContext context) => new IPs_SU385Q2zoCqLj1U3xPCyTo();
        public static IPs_SU385Q2zoCqLj1U3xPCyTo CreateDefault() => new IPs_SU385Q2zoCqLj1U3xPCyTo();

        /// <summary>The list is read once, and again when Refresh is true.</summary>
        public IPs_SU385Q2zoCqLj1U3xPCyTo Update(bool refresh, out Spread<string> addresses, out Spread<string> servers, out Spread<string> hostnames, out Spread<NetworkInterfaceType> interfaceTypes, out Spread<bool> isUp)
        {
            if (refresh || this.addresses == null)
            {
                var found = NetworkInterface.GetAllNetworkInterfaces()
                    .SelectMany(n => n.GetIPProperties().UnicastAddresses.Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork).Select(a => (n, a.Address)))
                    .OrderBy(x => x.n.NetworkInterfaceType == NetworkInterfaceType.Loopback ? 0 : 1)
                    .ToList();
                this.addresses = Spread.Create(found.Select(x => x.Address.ToString()));
                this.servers = this.addresses;
                this.hostnames = Spread.Create(found.Select(x => x.n.Name));
                types = Spread.Create(found.Select(x => x.n.NetworkInterfaceType));
                up = Spread.Create(found.Select(x => x.n.OperationalStatus == OperationalStatus.Up));
            }
            addresses = this.addresses;
            servers = this.servers;
            hostnames = this.hostnames;
            interfaceTypes = types;
            isUp = up;
            return this;
        }
    }
}
