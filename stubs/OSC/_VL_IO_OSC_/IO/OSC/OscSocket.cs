// Stand-in for the OSC library's UDP transport: one socket that sends packets and publishes the messages it receives.
using System;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Subjects;

namespace _VL_IO_OSC_.IO.OSC
{
    internal sealed partial class OscSocket : IDisposable
    {
        private readonly UdpClient udp;
        private readonly Subject<VL.Lib.Collections.Spread<OSCMessage_R>> received = new Subject<VL.Lib.Collections.Spread<OSCMessage_R>>();
        private volatile bool disposed;

        public OscSocket(IPEndPoint localEndPoint, int bufferSize)
        {
            udp = new UdpClient(AddressFamily.InterNetwork);
            udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            if (bufferSize > 0)
                udp.Client.ReceiveBufferSize = Math.Max(bufferSize, 1024);
            udp.Client.Bind(localEndPoint);
            BeginReceive();
        }

        public IObservable<VL.Lib.Collections.Spread<OSCMessage_R>> Received => received;

        public bool Send(byte[] packet, IPEndPoint target)
        {
            try
            {
                udp.Send(packet, packet.Length, target);
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
            catch (ObjectDisposedException)
            {
                return false;
            }
        }

        private void BeginReceive()
        {
            try
            {
                udp.BeginReceive(OnReceive, null);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException)
            {
            }
        }

        private void OnReceive(IAsyncResult result)
        {
            if (disposed)
                return;
            byte[] packet = null;
            try
            {
                IPEndPoint from = null;
                packet = udp.EndReceive(result, ref from);
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            catch (SocketException)
            {
            }
            if (packet != null)
            {
                var messages = OscPacket.Decode(packet, 0, packet.Length);
                if (messages.Count > 0)
                {
                    var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<OSCMessage_R>(null, messages.Count);
                    foreach (var message in messages)
                        builder.Add(message);
                    received.OnNext(builder.Commit());
                }
            }
            BeginReceive();
        }

        public static IPAddress Resolve(string host)
        {
            if (string.IsNullOrWhiteSpace(host))
                return null;
            if (IPAddress.TryParse(host.Trim(), out var address))
                return address;
            try
            {
                foreach (var candidate in Dns.GetHostAddresses(host.Trim()))
                    if (candidate.AddressFamily == AddressFamily.InterNetwork)
                        return candidate;
            }
            catch (SocketException)
            {
            }
            catch (ArgumentException)
            {
            }
            return null;
        }

        public void Dispose()
        {
            disposed = true;
            udp.Close();
            received.OnCompleted();
        }
    }
}
