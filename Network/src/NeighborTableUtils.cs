using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using RangerUtils;

namespace Network
{
    public static class NeighborTableUtils
    {
        /// <summary>
        /// False for addresses no single device answers for: multicast, broadcast, unspecified.
        /// </summary>
        public static bool IsNetworkDevice(IPAddress address)
        {
            return !address.IsIPv4Multicast() &&
                   !address.Equals(IPAddress.Broadcast) &&
                   !address.Equals(IPAddress.Any) &&
                   !address.Equals(IPAddress.IPv6Any);
        }

        /// <summary>
        /// The neighbour's host name by reverse DNS, or null.
        /// </summary>
        public static string? TryGetHostName(IPAddress address)
        {
            try
            {
                return Dns.GetHostEntry(address).HostName;
            }
            catch (SocketException)
            {
                return null;
            }
        }
    }

    public static class NetworkInterfaceUtils
    {
        /// <summary>
        /// The first IPv4 address of the interface named deviceName, or null.
        /// </summary>
        public static IPAddress? TryExtractNetworkInterfaceAddress(IEnumerable<NetworkInterface> interfaces, string deviceName)
        {
            return interfaces.Where(netif => netif.Name == deviceName)
                             .SelectMany(netif => netif.GetIPProperties().UnicastAddresses)
                             .Select(unicastAddress => unicastAddress.Address)
                             .FirstOrDefault(address => address.IsV4());
        }
    }
}
