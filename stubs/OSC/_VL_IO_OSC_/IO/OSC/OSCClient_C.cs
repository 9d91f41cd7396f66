// Stand-in for the OSC library's client: sends OSC messages over UDP to a host and port (and to further servers and ports).
using System;
using System.Collections.Generic;
using System.Net;

namespace _VL_IO_OSC_.IO.OSC
{
    public partial class OSCClient_C : IDisposable
    {
        private OscSocket socket;
        private int socketBufferSize = -1;
        private readonly List<IPEndPoint> targets = new List<IPEndPoint>();
        private string host;
        private int port;
        private IReadOnlyList<string> servers;
        private IReadOnlyList<int> ports;
        private bool enabled;
        private bool success = true;

        public static OSCClient_C Create(VL.Core.NodeContext nodeContext)
        {
            return new OSCClient_C();
        }

        public static OSCClient_C CreateDefault()
        {
            return new OSCClient_C();
        }

        /// <summary>
        /// Sets where the messages go: the host and port, plus each server of <paramref name="servers"/> at the
        /// port of the same index in <paramref name="ports"/>. The targets are resolved again only when one of
        /// them changes. A disabled client sends nothing.
        /// </summary>
        public OSCClient_C Update(string host, int port, VL.Lib.Collections.Spread<string> servers, VL.Lib.Collections.Spread<int> ports, int bufferSize, bool enabled,
            out IObservable<VL.Lib.Collections.Spread<OSCMessage_R>> messages, out bool success, out bool isConnected)
        {
            if (host != this.host || port != this.port || !SameItems(servers, this.servers) || !SameItems(ports, this.ports))
            {
                this.host = host;
                this.port = port;
                this.servers = servers;
                this.ports = ports;
                targets.Clear();
                AddTarget(host, port);
                if (servers != null && ports != null)
                {
                    IReadOnlyList<string> s = servers;
                    IReadOnlyList<int> p = ports;
                    for (int i = 0; i < Math.Min(s.Count, p.Count); i++)
                        AddTarget(s[i], p[i]);
                }
            }
            this.enabled = enabled;
            if (enabled && (socket == null || bufferSize != socketBufferSize))
            {
                socket?.Dispose();
                socket = new OscSocket(new IPEndPoint(IPAddress.Any, 0), bufferSize);
                socketBufferSize = bufferSize;
            }
            else if (!enabled && socket != null)
            {
                socket.Dispose();
                socket = null;
                socketBufferSize = -1;
            }
            messages = socket != null ? socket.Received : System.Reactive.Linq.Observable.Never<VL.Lib.Collections.Spread<OSCMessage_R>>();
            success = this.success;
            isConnected = socket != null && targets.Count > 0;
            return this;
        }

        /// <summary>
        /// Encodes <paramref name="args"/> as one OSC message to <paramref name="address"/> and sends it to every target
        /// when both <paramref name="dispatch"/> and <paramref name="send"/> are set.
        /// </summary>
        public OSCClient_C SendMessage<T, TAdaptive>(string address, T args, bool dispatch, bool send)
        {
            if (!dispatch || !send || !enabled || socket == null || string.IsNullOrEmpty(address))
                return this;
            var context = new SerializationContext_C();
            _Operations_.WriteAdaptive<T, TAdaptive>(context, args, out context);
            var packet = OscPacket.Encode(address, context);
            var ok = true;
            foreach (var target in targets)
                ok &= socket.Send(packet, target);
            success = ok;
            return this;
        }

        private void AddTarget(string server, int serverPort)
        {
            var address = OscSocket.Resolve(server);
            if (address != null && serverPort > 0 && serverPort <= 65535)
                targets.Add(new IPEndPoint(address, serverPort));
        }

        private static bool SameItems<T>(IReadOnlyList<T> a, IReadOnlyList<T> b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (a == null || b == null || a.Count != b.Count)
                return false;
            for (int i = 0; i < a.Count; i++)
                if (!EqualityComparer<T>.Default.Equals(a[i], b[i]))
                    return false;
            return true;
        }

        public void Dispose()
        {
            socket?.Dispose();
            socket = null;
        }
    }
}
