/*
 * Opens a Linux packet socket (AF_PACKET) that receives IPv4 frames, binds it to the adapter that
 * owns a given IP address, and passes connect, send and receive straight through to that socket.
 * LLEndPoint builds the link-layer address that Bind needs, so Bind should run before receiving if
 * only that adapter's traffic is wanted.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Network.Connections;

namespace Network.Listeners
{
    internal class LLEndPoint : EndPoint
    {
        private int _ifIndex;
        public LLEndPoint(int interfaceIndex)
        {
            _ifIndex = interfaceIndex;
        }

        /// <summary>
        /// The 20 bytes follow the Linux sockaddr_ll layout: the family is written by the
        /// SocketAddress constructor, bytes 2-3 (protocol) stay zero, and bytes 4-7 hold the
        /// native-endian int interface index, which is why BitConverter's host order is correct
        /// here.
        /// </summary>
        public override SocketAddress Serialize()
        {
            var buf = new SocketAddress(AddressFamily.Packet, 20);
            byte[] ifBytes = BitConverter.GetBytes(_ifIndex);
            buf[4] = ifBytes[0];
            buf[5] = ifBytes[1];
            buf[6] = ifBytes[2];
            buf[7] = ifBytes[3];
            return buf;
        }
    }

    public class LinuxRawConnection : IRawConnection
    {
        private const short P_ETH_IP = 0x0800;

        private readonly Socket _socket;

        public LinuxRawConnection(ProtocolType protocolType)
        {
            // Packet sockets take the EtherType in network byte order, so ETH_P_IP 0x0800 becomes
            // 0x0008 on a little-endian host; the ProtocolType cast only carries that number.
            _socket = new Socket(AddressFamily.Packet, SocketType.Raw,
                                 (ProtocolType) IPAddress.HostToNetworkOrder(P_ETH_IP));
        }

        public void Bind(IPAddress address)
        {
            // Throws ArgumentException when no adapter matches the address or when the matching
            // adapter reports no interface index.
            var netIf = NetworkInterfaceInformation.TryGetRelatedNetworkInterface(
                NetworkInterfaceInformation.GetValidNetworkInterfaces(),
                address
            );

            if (netIf == null)
            {
                throw new ArgumentException($"Couldn't find adapter for {address}", nameof(address));
            }
            if (!netIf.Index.HasValue)
            {
                throw new ArgumentException($"Couldn't bind raw socket to adapter {address}", nameof(address));
            }

            _socket.Bind(new LLEndPoint(netIf.Index.Value));
        }

        public Task ConnectAsync(IPEndPoint remoteEndPoint)
        {
            return _socket.ConnectAsync(remoteEndPoint);
        }

        public Task<int> SendToAsync(byte[] buffer, IPEndPoint remoteEndPoint)
        {
            return _socket.SendToAsync(new ArraySegment<byte>(buffer), SocketFlags.None, remoteEndPoint);
        }

        public virtual ValueTask<int> ReceiveAsync(byte[] data, CancellationToken token)
        {
            return _socket.ReceiveAsync(data, SocketFlags.None, token);
        }

        public void Dispose()
        {
            _socket.Dispose();
            GC.SuppressFinalize(this);
        }
    }
}
