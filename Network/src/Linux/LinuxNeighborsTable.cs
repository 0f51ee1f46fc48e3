/*
 * Builds neighbor entries from the kernel ARP cache by reading /proc/net/arp afresh on every call,
 * splitting each row on spaces and picking columns by fixed position. GetNeighborsTable keeps only
 * IPv4 rows that pass NeighborTableUtils.IsNetworkDevice, carry a parseable MAC and name a device
 * that resolves to a local interface address, while TryGetPhyAddressAsync looks up a single row by
 * its IP text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Network.Linux;

internal class LinuxNeighborsTable : INeighborsTable
{
    private const string ARP_TABLE_PATH = "/proc/net/arp";

    /// <summary>
    /// Column indexes into a split /proc/net/arp row: IP address first, hardware address fourth,
    /// device name sixth.
    /// </summary>
    private const int ARP_NETIF_IP_POS = 0;
    private const int ARP_NETIF_MAC_POS = 3;
    private const int ARP_NETIF_DEVICE_NAME_POS = 5;


    public ICollection<NeighborEntry> GetNeighborsTable(NeighborsTableInfoLevel level)
    {
        // Interfaces are read once and reused to resolve the device column of every row.
        var interfaces = NetworkInterface.GetAllNetworkInterfaces();
        return enumerateNeighborsTable()
            .Select(
                row => new
                {
                    row,
                    ipAddress = IPAddress.Parse(row[ARP_NETIF_IP_POS])
                })
            .Where(x => x.ipAddress.AddressFamily == AddressFamily.InterNetwork && NeighborTableUtils.IsNetworkDevice(x.ipAddress))
            .Select(
                x => new
                {
                    x,
                    phyAddress = MacAddress.TryParse(x.row[ARP_NETIF_MAC_POS])
                })
            .Where(y => y.phyAddress != null && NeighborTableUtils.IsNetworkDevice(y.x.ipAddress))
            .Select(
                y => new
                {
                    y,
                    interfaceAddress = NetworkInterfaceUtils.TryExtractNetworkInterfaceAddress(interfaces, y.x.row[ARP_NETIF_DEVICE_NAME_POS])
                })
            .Where(z => z.interfaceAddress != null)
            .Select(z => new NeighborEntry(z.interfaceAddress!, z.y.x.ipAddress, z.y.phyAddress!, null))
            .ToList();
    }


    /// <summary>
    /// Matching is by exact string, so the row's IP column must equal address.ToString(); the
    /// result is an already completed task that holds null when no row matches.
    /// </summary>
    public Task<MacAddress> TryGetPhyAddressAsync(IPAddress address)
    {
        var addressString = address.ToString();

        var result = enumerateNeighborsTable()
            .FirstOrDefault(line => line[ARP_NETIF_IP_POS] == addressString)?[ARP_NETIF_MAC_POS];

        return Task.FromResult(result != null ? new MacAddress(result) : null);
    }

    private static IEnumerable<string[]> enumerateNeighborsTable()
    {
        // ReadLines is lazy, so the file is read only while the sequence is enumerated and
        // FirstOrDefault stops at the first match; RemoveEmptyEntries collapses the runs of
        // padding spaces between columns.
        return File.ReadLines(ARP_TABLE_PATH)
            .Skip(1) // skip header
            .Select(
                x => x.Split(
                    new[]
                    {
                        ' '
                    }, StringSplitOptions.RemoveEmptyEntries));
    }
}
