using System;
using System.Net;
using System.Net.Sockets;

namespace Network.Windows
{
    /// <summary>
    /// Finds the local interface address the OS would use to reach a remote host, via the
    /// RoutingInterfaceQuery socket ioctl.
    /// </summary>
    public sealed class WindowsRoutingTable : IRoutingTable, IDisposable
    {
        private readonly Socket _socket = new(AddressFamily.InterNetwork, SocketType.Dgram,
                                              ProtocolType.Udp);

        public void Dispose()
        {
            _socket.Dispose();
        }

        /// <summary>
        /// Get IP Address of Network Interface
        /// </summary>
        /// <remarks>
        /// This method sends a dummy packet, but doesn't actually send data
        /// and is so rather fast. Note: To get the routing interface the remote
        /// endpoint needs to be valid, but the packet is never actually sent.
        /// See https://www.winehq.org/pipermail/wine-cvs/2020-May/118965.html
        /// for a proper explanation.
        /// </remarks>
        public IPAddress TryGetNetworkInterfaceAddress(IPAddress remoteAddress)
        {
            // Let the system choose any port, because the port is not relevant in this scenario
            IPEndPoint remoteEndpoint = new IPEndPoint(remoteAddress, 0);
            return tryQueryRoutingInterface(_socket, remoteEndpoint)?.Address;
        }

        /// <summary>
        /// The ioctl takes and returns a raw sockaddr; the reply is copied back into the same
        /// SocketAddress and rebuilt as an endpoint.
        /// </summary>
        private static IPEndPoint tryQueryRoutingInterface(Socket socket,
                                                           IPEndPoint remoteEndPoint)
        {
            SocketAddress socketAddress = remoteEndPoint.Serialize();

            byte[] remoteAddressBytes = new byte[socketAddress.Size];
            for (int i = 0; i < socketAddress.Size; i++)
            {
                remoteAddressBytes[i] = socketAddress[i];
            }

            byte[] outputBytes = new byte[remoteAddressBytes.Length];
            // A reply whose size differs from the input sockaddr is treated as failure and yields
            // null.
            if (socket.IOControl(IOControlCode.RoutingInterfaceQuery,
                                 remoteAddressBytes,
                                 outputBytes) != socketAddress.Size)
            {
                return null;
            }

            for (int i = 0; i < socketAddress.Size; i++)
            {
                socketAddress[i] = outputBytes[i];
            }

            return remoteEndPoint.Create(socketAddress) as IPEndPoint;
        }
    }
}
