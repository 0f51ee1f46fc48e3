/*
 * Windows neighbor lookups through the IP Helper API as wrapped by Vanara. TryGetPhyAddressAsync
 * resolves a MAC address with SendARP on a thread-pool thread, but only for an address inside one
 * of the IPv4 subnets captured when the object was created; any other address yields null.
 * GetNeighborsTable reads the system IPv4 neighbor table and keeps rows with a 6-byte hardware
 * address. It pairs each row with the first IPv4 address of its adapter, found through a
 * LUID-to-address map built from the adapter GUIDs, and can also resolve host names. Errors are
 * logged, and the result is an empty list or null rather than an exception.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using NLog;
using RangerUtils;
using Vanara.PInvoke;

namespace Network.Windows
{
    internal class WindowsNeighborsTable : INeighborsTable
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public Task<MacAddress> TryGetPhyAddressAsync(IPAddress address)
        {
            return Task.Run(() => tryGetPhyAddressImpl(address));
        }

        /// <summary>
        /// The IPv4 rows of GetIpNetTable2 that hold a MAC, each with the local address of the
        /// interface (by its LUID) it was seen on.
        /// </summary>
        public ICollection<NeighborEntry> GetNeighborsTable(NeighborsTableInfoLevel level)
        {
            // The map is rebuilt on every call, so adapters that appeared after construction are
            // seen here, unlike _localSubnets.
            var interfacesAddresses = getInterfacesAddresses(NetworkInterface.GetAllNetworkInterfaces());
            Win32Error err = IpHlpApi.GetIpNetTable2(Ws2_32.ADDRESS_FAMILY.AF_INET, out IpHlpApi.MIB_IPNET_TABLE2 table);
            if (err != Win32Error.NO_ERROR)
            {
                Logger.Error($"Failed to read the neighbors table, the errorCode is {err}");
                // A failed read gives an empty list, so callers cannot tell an error from an empty
                // table.
                return new List<NeighborEntry>();
            }

            // ToList runs inside the using block because the rows live in the native table; a
            // deferred query would read them after the table is freed.
            using (table)
            {
                return table.Table
                            .Where(row => row.PhysicalAddressLength == 6)
                            .Select(row => new
                            {
                                ipAddress = new IPAddress(row.Address.Ipv4.sin_addr.S_addr),
                                phyAddress = new MacAddress(row.PhysicalAddress.Take(6).ToArray()),
                                interfaceAddress = interfacesAddresses.TryGetValue(row.InterfaceLuid, out var addresses)
                                                       ? addresses.FirstOrDefault(addr => addr.IsV4())
                                                       : null
                            })
                            .Where(x => x.interfaceAddress != null && NeighborTableUtils.IsNetworkDevice(x.ipAddress))
                            .Select(x => new NeighborEntry(x.interfaceAddress!, x.ipAddress, x.phyAddress,
                                                           level == NeighborsTableInfoLevel.AddressesAndHostNames ? NeighborTableUtils.TryGetHostName(x.ipAddress) : null))
                            .ToList();
            }
        }

        /// <summary>
        /// This function pull all interfaceLuid with their IP addresses
        /// </summary>
        /// <returns>The mapped dictionary</returns>
        private static Dictionary<IpHlpApi.NET_LUID, IReadOnlyList<IPAddress>> getInterfacesAddresses(
            IEnumerable<NetworkInterface> adapters
        )
        {
            Dictionary<IpHlpApi.NET_LUID, IReadOnlyList<IPAddress>> ret =
                new Dictionary<IpHlpApi.NET_LUID, IReadOnlyList<IPAddress>>();
            foreach (NetworkInterface adapter in adapters)
            {
                // Network adapter GUID needs to be converted into Luid
                if (!System.Guid.TryParse(adapter.Id, out System.Guid interfaceGuid))
                {
                    Logger.Warn($"Failed to parse to GUID adapter {adapter.Name} with {adapter.Id}");
                    continue;
                }

                Win32Error err = IpHlpApi.ConvertInterfaceGuidToLuid(
                    interfaceGuid,
                    out IpHlpApi.NET_LUID luid
                );
                if (err != Win32Error.NO_ERROR)
                {
                    Logger.Warn($"Failed to convert adapter {adapter.Name} with {adapter.Id} to Luid the GUID {interfaceGuid} and the errorCode is {err}");
                    continue;
                }

                // All unicast addresses are kept, including IPv6; callers pick the IPv4 one. A
                // repeated LUID overwrites the earlier entry.
                ret[luid] = adapter.GetIPProperties()
                                   .UnicastAddresses
                                   .Select(addr => addr.Address)
                                   .ToArray();
            }

            return ret;
        }

        private MacAddress tryGetPhyAddressImpl(IPAddress address)
        {
            if (!inLocalSubnet(address))
            {
                return null;
            }
            // IPAddress.Address holds the bytes in memory order, which matches the network-order
            // S_addr that IN_ADDR expects.
            Ws2_32.IN_ADDR ip = new Ws2_32.IN_ADDR((uint) address.Address);
            // SendARP needs room for at least 6 bytes; length goes in as the capacity and comes
            // back as the number of bytes written, and only those bytes become the MAC. The
            // default source address lets the system choose the interface.
            var macAddr = new byte[8];
            uint length = (uint) macAddr.Length;
            if (IpHlpApi.SendARP(ip, default, macAddr, ref length) != 0)
            {
                return null;
            }

            return new MacAddress(macAddr.Take((int) length).ToArray());
        }

        private static IPAddress makeNetworkAddress(IPAddress mask, IPAddress unicastAddress)
        {
            return new IPAddress(unicastAddress.Address & mask.Address);
        }

        /// <summary>
        /// Computed once per instance, so subnets added or removed later are not seen by
        /// TryGetPhyAddressAsync.
        /// </summary>
        private readonly (IPAddress v4Mask, IPAddress networkAddress)[] _localSubnets = getLocalSubnetAddresses();

        private static (IPAddress v4mask, IPAddress networkAddress)[] getLocalSubnetAddresses()
        {
            // Distinct folds several addresses on the same subnet into one mask and network pair.
            return NetworkInterface.GetAllNetworkInterfaces()
                                   .SelectMany(netif => netif.GetIPProperties().UnicastAddresses)
                                   .Where(unicastAddress => unicastAddress.Address.IsV4())
                                   .Select(unicastAddress => (unicastAddress.IPv4Mask,
                                                              makeNetworkAddress(unicastAddress.IPv4Mask,
                                                                                 unicastAddress.Address)))
                                   .Distinct()
                                   .ToArray();
        }

        private bool inLocalSubnet(IPAddress address)
        {
            return _localSubnets.Any(pair => (address.Address & pair.v4Mask.Address) == pair.networkAddress.Address);
        }
    }
}
