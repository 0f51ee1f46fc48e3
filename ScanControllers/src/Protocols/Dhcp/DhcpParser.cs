using System;
using System.IO;
using System.Net;
using System.Text;
using IXREZO.Ranger.Protocol;
using Network;
using Protocols.Mdns;

namespace Protocols.Dhcp
{
    /// <summary>
    /// Reads a DHCP message (RFC 2131): the client's hardware address and the options (RFC 2132)
    /// that tell about a device.
    /// </summary>
    public static class DhcpParser
    {
        private const int OptionsOffset = 240;
        private const byte BootRequest = 1;

        private static readonly byte[] MagicCookie = { 99, 130, 83, 99 };

        /// <summary>
        /// Only a client's request carries the sender's own MAC (chaddr); a server's reply is
        /// kept without one.
        /// </summary>
        public static PassiveData Parse(ReadOnlySpan<byte> packet, IPAddress source)
        {
            if (packet.Length < OptionsOffset || !packet.Slice(236, 4).SequenceEqual(MagicCookie))
            {
                throw new InvalidDataException("Not a DHCP message");
            }

            var chaddr = new MacAddress(packet.Slice(28, Math.Min((int)packet[2], 16)).ToArray());
            var entry = new SPXDHCP.Types.DHCPEntry
            {
                PhyAddr = chaddr.ToString(),
                SourceDevice = new IpPhy { Ip = source.ToString() }
            };

            var options = packet.Slice(OptionsOffset);
            for (var i = 0; i < options.Length && options[i] != 255;)
            {
                if (options[i] == 0)
                {
                    i++;
                    continue;
                }

                var value = options.Slice(i + 2, options[i + 1]);
                switch (options[i])
                {
                    case 1:
                        entry.IpMask = new IPAddress(value).ToString();
                        break;
                    case 3:
                        entry.Router = new IPAddress(value.Slice(0, 4)).ToString();
                        break;
                    case 6:
                        for (var j = 0; j + 4 <= value.Length; j += 4)
                        {
                            entry.DnsServers.Add(new IPAddress(value.Slice(j, 4)).ToString());
                        }

                        break;
                    case 12:
                        entry.Hostname = text(value);
                        break;
                    case 50:
                        entry.RequestedIp = new IPAddress(value).ToString();
                        break;
                    case 53:
                        // DHCPDISCOVER (1) .. DHCPINFORM (8) map to the enum's 0 .. 7
                        entry.MessageType = (SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType)(value[0] - 1);
                        break;
                    case 60:
                        entry.VendorClassId = text(value);
                        break;
                    case 81:
                        entry.ClientFqdn = clientFqdn(value);
                        break;
                }

                i += 2 + value.Length;
            }

            return new PassiveData(source, packet[0] == BootRequest ? chaddr : null, entry);
        }

        /// <summary>
        /// RFC 4702: flags, two obsolete RCODE bytes, then the name, in DNS wire format when the
        /// E flag is set and in ASCII otherwise.
        /// </summary>
        private static string clientFqdn(ReadOnlySpan<byte> value)
        {
            var name = value.Slice(3);
            if ((value[0] & 0x04) == 0)
            {
                return text(name);
            }

            var offset = 0;
            return MdnsParser.ReadName(name, ref offset);
        }

        private static string text(ReadOnlySpan<byte> value)
        {
            return Encoding.UTF8.GetString(value).TrimEnd('\0');
        }
    }
}
