/*
 * Reads the kernel's IPv4 ARP table through a routing sysctl and turns each complete row into a
 * NeighborEntry. getPlatformNetInfo is called twice, first without a buffer so that size is filled
 * in, then with a buffer of that size. The buffer is walked record by record. Each row's interface
 * index is matched to a local IPv4 address, and host names are looked up only when the level asks
 * for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using RangerUtils;
using static Network.Route;

namespace Network.Osx
{
    partial class OsxNeighborsTable
    {
        /// <summary>
        /// These mirror the BSD sysctl values CTL_NET, PF_ROUTE, AF_INET and NET_RT_FLAGS.
        /// </summary>
        private const int CtlNet = 4;
        private const int PfRoute = 17;
        private const int AfInet = 2;
        private const int NetRtFlags = 2;
        private const int EthernetAddressLength = 6;

        /// <summary>
        /// The kernel's ARP rows: each is an rt_msghdr, the neighbour's sockaddr_in and the
        /// sockaddr_dl holding its interface index and MAC.
        /// </summary>
        public unsafe ICollection<NeighborEntry> GetNeighborsTable(NeighborsTableInfoLevel level)
        {
            // The six-level name asks the routing domain for IPv4 routes carrying the link-layer
            // info flag, which are the ARP rows.
            var a = new NetworkSocketAddress { mib = new[] { CtlNet, PfRoute, 0, AfInet, NetRtFlags, (int) RoutingTableFlags.LLInfo } };
            IntPtr size = IntPtr.Zero;
            getPlatformNetInfo(IntPtr.Zero, ref size, "estimate", ref a);
            // Freed in the finally block, so the memory is released even if the walk throws.
            IntPtr data = Marshal.AllocHGlobal(size);
            try
            {
                getPlatformNetInfo(data, ref size, "read", ref a);
                var interfaces = NetworkInterface.GetAllNetworkInterfaces();
                var neighbors = new List<NeighborEntry>();
                byte* end = (byte*) data + size;
                // Each record's rtm_msglen steps to the next one, and the walk stops at data plus
                // the size the read returned.
                for (byte* next = (byte*) data; next < end; next += ((rt_msghdr*) next)->rtm_msglen)
                {
                    var sin = (NativeSocket.sockaddr_in*) (next + sizeof(rt_msghdr));
                    // + binds before &, so sin_len is rounded up to a multiple of 4: a 16-byte
                    // sockaddr_in stays 16, while a length of 13 would become 16.
                    var sdl = (NativeSocket.sockaddr_dl*) ((byte*) sin + (sin->sin_len + 3 & ~3));
                    var ipAddress = new IPAddress(sin->sin_addr);
                    // Incomplete rows carry no link-layer address yet.
                    if (sdl->sdl_alen != EthernetAddressLength || !NeighborTableUtils.IsNetworkDevice(ipAddress))
                    {
                        continue;
                    }

                    // Rows whose interface index matches no local interface with an IPv4 address
                    // are dropped.
                    var interfaceAddress = tryGetInterfaceAddress(interfaces, sdl->sdl_index);
                    if (interfaceAddress == null)
                    {
                        continue;
                    }

                    // The MAC follows the interface name inside sdl_data, so with a name "en0"
                    // (sdl_nlen 3) it is read from sdl_data[3] to sdl_data[8].
                    var phyAddress = new MacAddress(new ReadOnlySpan<byte>(sdl->sdl_data + sdl->sdl_nlen, EthernetAddressLength).ToArray());
                    neighbors.Add(new NeighborEntry(interfaceAddress, ipAddress, phyAddress,
                                                    level == NeighborsTableInfoLevel.AddressesAndHostNames ? NeighborTableUtils.TryGetHostName(ipAddress) : null));
                }

                return neighbors;
            }
            finally
            {
                Marshal.FreeHGlobal(data);
            }
        }

        /// <summary>
        /// Takes the first IPv4 unicast address across all interfaces reporting this IPv4 index, or
        /// null when there is none.
        /// </summary>
        private static IPAddress? tryGetInterfaceAddress(NetworkInterface[] interfaces, int index)
        {
            return interfaces.Where(netif => netif.GetIPProperties().GetIPv4Properties()?.Index == index)
                             .SelectMany(netif => netif.GetIPProperties().UnicastAddresses)
                             .Select(unicastAddress => unicastAddress.Address)
                             .FirstOrDefault(address => address.IsV4());
        }
    }
}
