/*
 * Asks the macOS routing socket which local interface address would carry traffic to a remote IPv4
 * address. createRtmsg builds an RTM_GET message, a header followed by the destination sockaddr.
 * TryGetNetworkInterfaceAddress writes that message to an AF_ROUTE socket, reads replies back into
 * the same struct until one matches its sequence number and process id, and hands it to
 * tryGetNetworkInterfaceAddress. nextAddr and roundup copy each sockaddr padded to a 4-byte
 * boundary, as routing messages lay them out.
 */
using System;
using System.IO;
using System.Security;
using NLog;
using Microsoft.Win32.SafeHandles;
using static Network.Route;

namespace Network.Osx
{
    public partial class OsxRoutingTable : IRoutingTable
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Dst marks the sockaddr carried in the request; Ifa asks the kernel to include the
        /// interface address in its reply.
        /// </summary>
        private const RoutingAddress RtmAddrs = RoutingAddress.Dst | RoutingAddress.Ifa;

        /// <summary>
        /// The BSD routing socket address family on macOS.
        /// </summary>
        private const int AfRoute = 17;

        private const byte RtmVersion = 5;

        public unsafe System.Net.IPAddress TryGetNetworkInterfaceAddress(System.Net.IPAddress remoteAddress)
        {
            using SafeFileHandle sock = NativeSocket.socket(AfRoute, 
                System.Net.Sockets.SocketType.Raw,
                System.Net.Sockets.ProtocolFamily.Unspecified);

            if (sock == null || sock.IsInvalid)
            {
                throw new IOException("Can't create linux socket");
            }

            rt_msg createdMessage = createRtmsg(remoteAddress);

            // The span covers the rt_msg struct itself, so the write sends its first rtm_msglen
            // bytes and every read overwrites createdMessage in place with the latest reply.
            Span<byte> receiveBuffer = new Span<byte>(&createdMessage, sizeof(rt_msg));
            using (FileStream file = new FileStream(sock, FileAccess.ReadWrite))
            {
                file.Write(receiveBuffer.Slice(0, createdMessage.m_rtm.rtm_msglen));

                int readSize;
                // A routing socket also delivers messages meant for other processes, so replies
                // are skipped until one carries sequence 1 and this process's id, or until a read
                // returns zero or less.
                do
                {
                    readSize = file.Read(receiveBuffer);
                }
                while (readSize > 0 &&
                       (createdMessage.m_rtm.rtm_seq != 1 ||
                        createdMessage.m_rtm.rtm_pid != Environment.ProcessId));

                return tryGetNetworkInterfaceAddress(createdMessage, readSize);
            }
        }

        private static unsafe rt_msg createRtmsg(System.Net.IPAddress remoteAddress)
        {
            rt_msg rtMessage = new rt_msg
            {
                m_rtm =
                {
                    rtm_type = RouteMsgType.Get,
                    rtm_flags = RoutingTableFlags.Up | RoutingTableFlags.Gateway | RoutingTableFlags.Host | RoutingTableFlags.Static,
                    rtm_version = RtmVersion,
                    rtm_seq = 1,
                    rtm_addrs = RtmAddrs,
                    rtm_rmx = default,
                    rtm_inits = 0,
                    rtm_index = 0,
                }
            };

            // IPAddress.Address exists only for IPv4, so the remote address must be IPv4;
            // InterNetwork has the value 2, the same as AF_INET.
            NativeSocket.sockaddr_in remoteSockAddr = new NativeSocket.sockaddr_in()
            {
                sin_len = (byte) sizeof(NativeSocket.sockaddr_in),
                sin_family = (byte) remoteAddress.AddressFamily,
                sin_addr = (uint) remoteAddress.Address,
            };

            int addrSize = 0;
            // Write query.dstAddr to rt_msg
            nextAddr(rtMessage.data, remoteSockAddr, ref addrSize);

            // Example: a 16-byte sockaddr_in rounds to 16, so the length is the header size plus
            // 16.
            rtMessage.m_rtm.rtm_msglen = (ushort) (sizeof(rt_msghdr) + addrSize);

            return rtMessage;
        }

        private static int roundup(int a)
        {
            if (a <= 0)
            {
                return sizeof(uint);
            }

            // Rounds up to a multiple of 4: a=16 gives 1+(15|3)=16, and a=5 gives 1+(4|3)=8. Zero
            // or negative input gives 4.
            return 1 + ((a - 1) | (sizeof(uint) - 1));
        }

        private static unsafe void nextAddr(byte* addressRes,
                                            in NativeSocket.sockaddr_in sockaddr,
                                            ref int total)
        {
            // For sockaddr_in the rounded length equals the struct size of 16, so the copy stays
            // within the source.
            int len = roundup(sockaddr.sin_len);

            fixed (NativeSocket.sockaddr_in* sockAddr = &sockaddr)
            {
                Buffer.MemoryCopy(sockAddr, addressRes, len, len);
                total += len;
            }
        }
    }
}
