using System.Net;
using IXREZO.Ranger.Protocol;
using Protocols.Dhcp;
using Protocols.Mdns;
using Protocols.Snmp;
using Xunit;
using static Tests.PassiveScan.PassiveScanTestUtils;

namespace Tests.PassiveScan
{
    public class PassiveScanParsingTests
    {
        private static byte[] hex(string text) => Convert.FromHexString(text.Replace(" ", ""));

        [Theory]
        // pads, a hostname ending in NUL, nothing read after END
        [InlineData("00 00 0c 05 63 61 6d 37 00 ff 0c 01 78", "cam7||||")]
        // the client FQDN in ASCII and, with the E flag, in DNS wire format
        [InlineData("51 0a 00 00 00 63 61 6d 2e 6c 61 6e ff", "|cam.lan|||")]
        [InlineData("51 0c 04 00 00 03 63 61 6d 03 6c 61 6e 00 ff", "|cam.lan|||")]
        // every DNS server, the router, the mask
        [InlineData("06 08 7f 14 00 01 7f 14 00 02 03 04 7f 14 00 fe 01 04 ff ff ff 00 ff", "||127.20.0.1,127.20.0.2|127.20.0.254|255.255.255.0")]
        public void DhcpOptionsAreRead(string options, string expected)
        {
            var entry = (SPXDHCP.Types.DHCPEntry)DhcpParser.Parse(Dhcp(hex(options)), Device).Message;
            Assert.Equal(expected, $"{entry.Hostname}|{entry.ClientFqdn}|{string.Join(",", entry.DnsServers)}|{entry.Router}|{entry.IpMask}");
        }

        [Theory]
        [InlineData("63 82 53 63", "0c 09 63 61 6d")] // an option running past the message
        [InlineData("00 00 00 00", "ff")] // no magic cookie
        public void MalformedDhcpIsRefused(string cookie, string options)
        {
            var message = Dhcp(hex(options));
            hex(cookie).CopyTo(message, 236);
            Assert.ThrowsAny<Exception>(() => DhcpParser.Parse(message, Device));
        }

        [Theory]
        [InlineData("05", 5)]
        [InlineData("81 80", 128)]
        [InlineData("82 01 00", 256)]
        [InlineData("80", -1)] // the indefinite form, not allowed in SNMP
        [InlineData("85 00 00 00 00 01", -1)] // more than four length bytes
        [InlineData("82 ff ff", -1)] // runs past the data
        public void BerLengthsAreRead(string header, int expected)
        {
            var data = hex(header).Concat(new byte[Math.Max(expected, 3)]).ToArray();
            var position = 0;
            if (expected < 0)
            {
                Assert.Throws<InvalidDataException>(() => SnmpParser.ReadLength(data, ref position));
                return;
            }

            Assert.Equal(expected, SnmpParser.ReadLength(data, ref position));
            Assert.Equal(hex(header).Length, position);
        }

        [Theory]
        [InlineData(0, "cam.local", 11)] // plain labels
        [InlineData(11, "cam.local", 13)] // a pointer only
        [InlineData(13, "http.local", 20)] // a label, then a pointer into the middle of a name
        [InlineData(20, null, 0)] // a pointer to itself
        [InlineData(22, null, 0)] // a pointer past the message
        [InlineData(24, null, 0)] // an unknown label type
        public void DnsNamesFollowCompression(int offset, string? expected, int end)
        {
            var message = hex("03 63 61 6d 05 6c 6f 63 61 6c 00  c0 00  04 68 74 74 70 c0 04  c0 14  c0 ff  41 00");
            if (expected == null)
            {
                Assert.ThrowsAny<Exception>(() => MdnsParser.ReadName(message, ref offset));
                return;
            }

            Assert.Equal(expected, MdnsParser.ReadName(message, ref offset));
            Assert.Equal(end, offset);
        }

        [Theory]
        [InlineData("1.3.6.1.2.1.1.5", "sysName")]
        [InlineData("1.3.6.1.2.1.1.5.0", "sysName")]
        [InlineData("1.3.6.1.2.1.1.5.9.1", "deeper")] // the longest key wins
        [InlineData("1.3.6.1.4.1.9.1.2", "cisco")] // a key written with a leading dot
        [InlineData("1.3.6.1.2.1.1.50", null)] // a prefix only in text
        [InlineData("1.3.6.1.2.1.1", null)]
        public void OidsAreNamedByTheKeyTheyLieUnder(string oid, string? expected)
        {
            var map = new Dictionary<string, string> { ["1.3.6.1.2.1.1.5"] = "sysName", ["1.3.6.1.2.1.1.5.9"] = "deeper", [".1.3.6.1.4.1.9"] = "cisco" };
            var item = SnmpParser.Parse(SnmpResponse(Tlv(0x30, Oid(oid), Tlv(0x02, new byte[] { 1 }))), map, Device);
            Assert.Equal(expected, (item?.Message as SPXSNMP)?.SnmpProps.Attributes.Single().Key);
        }
    }
}
