using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using IXREZO.Ranger.Protocol;
using RangerUtils;

namespace Network
{
    /// <summary>
    /// A snapshot of one of this host's valid interfaces: up, neither loopback nor tunnel, with a
    /// MAC and at least one IPv4 address.
    /// </summary>
    public sealed class NetworkInterfaceInformation
    {
        private NetworkInterfaceInformation(NetworkInterface netif, MacAddress mac, IReadOnlyList<IPAddress> ipv4Addresses)
        {
            var properties = netif.GetIPProperties();
            Id = netif.Id;
            Name = netif.Name;
            Index = netif.Supports(NetworkInterfaceComponent.IPv4) ? properties.GetIPv4Properties()?.Index : null;
            MAC = mac;
            IPv4Addresses = ipv4Addresses;
            Gateway = properties.GatewayAddresses.Select(gateway => gateway.Address).FirstOrDefault(address => address.IsV4());
        }

        public string Id { get; }
        public string Name { get; }
        public int? Index { get; }
        public MacAddress MAC { get; }
        public IReadOnlyList<IPAddress> IPv4Addresses { get; }
        public IPAddress? Gateway { get; }

        public static List<NetworkInterfaceInformation> GetValidNetworkInterfaces()
        {
            var result = new List<NetworkInterfaceInformation>();
            foreach (var netif in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (netif.OperationalStatus != OperationalStatus.Up ||
                    netif.NetworkInterfaceType == NetworkInterfaceType.Loopback ||
                    netif.NetworkInterfaceType == NetworkInterfaceType.Tunnel)
                {
                    continue;
                }

                var macBytes = netif.GetPhysicalAddress().GetAddressBytes();
                var ipv4Addresses = netif.GetIPProperties().UnicastAddresses
                                         .Select(unicastAddress => unicastAddress.Address)
                                         .Where(address => address.IsV4())
                                         .ToList();
                if (macBytes.All(b => b == 0) || ipv4Addresses.Count == 0)
                {
                    continue;
                }

                result.Add(new NetworkInterfaceInformation(netif, new MacAddress(macBytes), ipv4Addresses));
            }

            return result;
        }

        /// <summary>
        /// The interface that holds address, or null.
        /// </summary>
        public static NetworkInterfaceInformation? TryGetRelatedNetworkInterface(IEnumerable<NetworkInterfaceInformation> interfaces, IPAddress address)
        {
            return interfaces.FirstOrDefault(netif => netif.IPv4Addresses.Contains(address));
        }

        public IpPhy ToIpPhy(IPAddress address)
        {
            return new IpPhy
            {
                Ip = address.ToString(),
                PhyAddr = MAC.ToString(),
                InterfaceName = Name
            };
        }

        /// <summary>
        /// Null without a gateway; the MAC is left empty when the neighbour table doesn't list the
        /// gateway.
        /// </summary>
        public IpPhy? ToGatewayIpPhy()
        {
            if (Gateway == null)
            {
                return null;
            }

            var gatewayMac = NeighborsTable.Create()
                                           .GetNeighborsTable(NeighborsTableInfoLevel.AddressesOnly)
                                           .FirstOrDefault(neighbor => neighbor.IpAddress.Equals(Gateway))
                                           ?.PhyAddress;
            return new IpPhy
            {
                Ip = Gateway.ToString(),
                PhyAddr = gatewayMac?.ToString() ?? string.Empty,
                InterfaceName = Name
            };
        }
    }
}
