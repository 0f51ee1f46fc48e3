using System.Net;
using System.Net.Sockets;
using static Network.Route;

namespace Network.Osx
{
    public partial class OsxRoutingTable
    {
        /// <summary>
        /// Walks the sockaddrs after the reply's header, one per rtm_addrs bit in bit order, to the
        /// interface address (RTA_IFA); null when the reply failed or holds no IPv4 one.
        /// </summary>
        private static unsafe IPAddress? tryGetNetworkInterfaceAddress(rt_msg message, int readSize)
        {
            if (readSize < sizeof(rt_msghdr) ||
                message.m_rtm.rtm_errno != 0 ||
                (message.m_rtm.rtm_addrs & RoutingAddress.Ifa) == 0)
            {
                Logger.Warn($"No interface address in the routing reply (errno {message.m_rtm.rtm_errno})");
                return null;
            }

            int end = readSize - sizeof(rt_msghdr);
            int offset = 0;
            for (int bit = (int) RoutingAddress.Dst; bit < (int) RoutingAddress.Ifa && offset < end; bit <<= 1)
            {
                if (((int) message.m_rtm.rtm_addrs & bit) != 0)
                {
                    // Each sockaddr starts with its length byte and is padded to 4 bytes.
                    offset += roundup(message.data[offset]);
                }
            }

            if (offset + sizeof(NativeSocket.sockaddr_in) > end)
            {
                return null;
            }

            var ifa = (NativeSocket.sockaddr_in*) (message.data + offset);
            return ifa->sin_family == (byte) AddressFamily.InterNetwork ? new IPAddress(ifa->sin_addr) : null;
        }
    }
}
