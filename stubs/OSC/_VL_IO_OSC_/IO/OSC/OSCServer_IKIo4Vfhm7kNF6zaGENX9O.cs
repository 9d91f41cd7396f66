// Stand-in for the OSC library's server: receives OSC messages on a UDP port.
using System;
using System.Collections.Generic;
using System.Net;

namespace _VL_IO_OSC_.IO.OSC
{
    public partial class OSCServer_IKIo4Vfhm7kNF6zaGENX9O : IDisposable
    {
        private OscSocket socket;
        private string boundIp;
        private int boundPort;
        private readonly List<string> seenAddresses = new List<string>();
        private IDisposable addressWatch;

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O Create(VL.Core.NodeContext nodeContext)
        {
            return new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();
        }

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O CreateDefault()
        {
            return new OSCServer_IKIo4Vfhm7kNF6zaGENX9O();
        }

        /// <summary>
        /// Listens on <paramref name="ip"/> (empty or "0.0.0.0": every interface) and <paramref name="port"/> while
        /// <paramref name="enabled"/> is set. Messages come out as one spread per received packet; addresses lists
        /// each address received so far, split at its slashes.
        /// </summary>
        public OSCServer_IKIo4Vfhm7kNF6zaGENX9O Update(string ip, int port, bool option1, bool option2, bool option3, bool enabled,
            out IObservable<VL.Lib.Collections.Spread<OSCMessage_R>> messages, out VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> addresses, out bool isOpen)
        {
            if (!enabled || ip != boundIp || port != boundPort)
                Close();
            if (enabled && socket == null && port > 0 && port <= 65535)
            {
                var address = string.IsNullOrWhiteSpace(ip) ? IPAddress.Any : OscSocket.Resolve(ip) ?? IPAddress.Any;
                try
                {
                    socket = new OscSocket(new IPEndPoint(address, port), 65536);
                    boundIp = ip;
                    boundPort = port;
                    addressWatch = socket.Received.Subscribe(received =>
                    {
                        lock (seenAddresses)
                            foreach (var message in received)
                                if (!seenAddresses.Contains(message.Address))
                                    seenAddresses.Add(message.Address);
                    });
                }
                catch (System.Net.Sockets.SocketException)
                {
                    socket = null;
                }
            }
            messages = socket != null ? socket.Received : System.Reactive.Linq.Observable.Never<VL.Lib.Collections.Spread<OSCMessage_R>>();
            lock (seenAddresses)
            {
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(null, seenAddresses.Count);
                foreach (var seen in seenAddresses)
                {
                    var parts = seen.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                    var partBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, parts.Length);
                    foreach (var part in parts)
                        partBuilder.Add(part);
                    builder.Add(partBuilder.Commit());
                }
                addresses = builder.Commit();
            }
            isOpen = socket != null;
            return this;
        }

        private void Close()
        {
            addressWatch?.Dispose();
            addressWatch = null;
            socket?.Dispose();
            socket = null;
            boundIp = null;
            boundPort = 0;
        }

        public void Dispose() => Close();
    }
}
