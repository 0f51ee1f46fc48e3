using System.Net;

namespace Network
{
    public enum NeighborsTableInfoLevel
    {
        AddressesOnly,
        AddressesAndHostNames
    }

    /// <summary>
    /// One row of the neighbour table: the neighbour and the local address of the interface it
    /// was seen on.
    /// </summary>
    public class NeighborEntry
    {
        public NeighborEntry(IPAddress interfaceAddress, IPAddress ipAddress, MacAddress phyAddress, string? hostName)
        {
            InterfaceAddress = interfaceAddress;
            IpAddress = ipAddress;
            PhyAddress = phyAddress;
            HostName = hostName;
        }

        public IPAddress InterfaceAddress { get; }
        public IPAddress IpAddress { get; }
        public MacAddress PhyAddress { get; }
        public string? HostName { get; }
    }
}
