/*
 * Checks the Linux routing and neighbour tables read through netlink against state set up with the
 * ip tool. It covers source address lookup for routed, unrouted, prohibited and unreachable
 * destinations, listing and lookup of a neighbour entry on scan0, and MacAddress parsing.
 */
using System;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Network;
using Network.Linux;
using Xunit;

namespace Tests.Network
{
    public class RoutingAndNeighborsTests
    {
        [Fact]
        public void RoutingTableGivesTheSourceAddressOfARoutedRemote()
        {
            Assert.Equal(NetworkTestUtils.Scan0Address,
                         RoutingTable.Create().TryGetNetworkInterfaceAddress(IPAddress.Parse("127.30.0.5")));
            // recvmsg fills a whole 64-bit struct msghdr (56 bytes), msg_flags last.
            Assert.Equal(56, Marshal.SizeOf<NetLink.msghdr>());
        }

        [Theory]
        [InlineData("127.99.0.1", "")]
        [InlineData("127.40.0.1", "prohibit 127.40.0.0/16")]
        [InlineData("127.41.0.1", "unreachable 127.41.0.0/16")]
        public void NetlinkErrorAnswerGivesNull(string remote, string route)
        {
            if (route != "")
            {
                // replace adds or overwrites the route, so reruns do not fail on an existing one.
                NetworkTestUtils.Ip("route replace " + route);
            }

            var table = RoutingTable.Create();
            Assert.Null(table.TryGetNetworkInterfaceAddress(IPAddress.Parse(remote)));
            // The next lookup doesn't see the error answer
            Assert.Equal(NetworkTestUtils.Scan0Address, table.TryGetNetworkInterfaceAddress(IPAddress.Parse("127.30.0.5")));
        }

        [Fact]
        public async Task NeighborsTableListsKernelNeighbors()
        {
            // The entry pins the device address to a fixed MAC on scan0, so the listing and the
            // lookup have a known answer.
            NetworkTestUtils.Ip("neigh replace 127.20.0.9 lladdr 02:00:00:00:00:09 dev scan0");
            var table = NeighborsTable.Create();

            var entry = table.GetNeighborsTable(NeighborsTableInfoLevel.AddressesOnly)
                             .Single(neighbor => neighbor.IpAddress.Equals(NetworkTestUtils.DeviceAddress));
            Assert.Equal(NetworkTestUtils.Scan0Address, entry.InterfaceAddress);
            Assert.Equal("02:00:00:00:00:09", entry.PhyAddress.ToString());
            Assert.Equal(entry.PhyAddress, await table.TryGetPhyAddressAsync(NetworkTestUtils.DeviceAddress));
            // An address with no neighbour entry gives null.
            Assert.Null(await table.TryGetPhyAddressAsync(IPAddress.Parse("127.20.0.77")));
        }

        /// <summary>
        /// Six octets of two hex digits, split by ':' or '-' in any case, print in lowercase with
        /// colons. Five or seven octets, a non-hex digit, an octet of one or three digits, or empty
        /// text give null.
        /// </summary>
        [Theory]
        [InlineData("aa:bb:cc:dd:ee:ff", "aa:bb:cc:dd:ee:ff")]
        [InlineData("AA-BB-CC-0D-EE-FF", "aa:bb:cc:0d:ee:ff")]
        [InlineData("aa:bb:cc:dd:ee", null)]
        [InlineData("aa:bb:cc:dd:ee:ff:00", null)]
        [InlineData("aa:bb:cc:dd:ee:fg", null)]
        [InlineData("a:bb:cc:dd:ee:fff", null)]
        [InlineData("", null)]
        public void MacAddressParsesSixHexOctets(string text, string? expected)
        {
            var mac = MacAddress.TryParse(text);
            Assert.Equal(expected, mac?.ToString());
            if (mac != null)
            {
                var fromBytes = new MacAddress(Convert.FromHexString(expected!.Replace(":", "")));
                Assert.Equal(fromBytes, mac);
                // Equal addresses must hash the same however they were built.
                Assert.Equal(fromBytes.GetHashCode(), new MacAddress(text).GetHashCode());
            }
        }
    }
}
