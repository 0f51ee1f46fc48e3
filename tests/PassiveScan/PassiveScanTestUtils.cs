/*
 * Builds the commands and bytes the passive-scan tests feed to PassiveDataController. Payloads
 * come from the UDP, DHCP, BER/SNMP and DNS-name builders, and Frame wraps them in an Ethernet and
 * IPv4 frame from the device to scan0. InjectUntilAsync sends that frame raw on scan1 and polls
 * the controller's results. Every lookup is by interface name, so scan0 and scan1 must both exist.
 */
using System.Buffers.Binary;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using IXREZO.Ranger.Protocol;
using Network.Listeners;
using ScanControllers.PassiveScan;
using Xunit;

namespace Tests.PassiveScan
{
    /// <summary>
    /// Frames injected from scan1 to scan0 (127.20.0.1) in tests/run.sh's namespace, as if sent by
    /// the device 127.20.0.9, and the payloads they carry.
    /// </summary>
    internal static class PassiveScanTestUtils
    {
        public static readonly IPAddress Device = IPAddress.Parse("127.20.0.9");

        /// <summary>
        /// Single throws unless exactly one interface has this name.
        /// </summary>
        public static NetworkInterface Interface(string name) => NetworkInterface.GetAllNetworkInterfaces().Single(n => n.Name == name);

        /// <summary>
        /// Lowercase two-digit hex joined by colons, e.g. 02:00:00:00:00:07, the form
        /// InterfacePhyAddr carries.
        /// </summary>
        public static string Scan0Mac => string.Join(":", Interface("scan0").GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("x2")));

        public static RCPStartPassiveListening Command(ScannerType scanner) => new()
        {
            Scanners = { new ScannerInfo { Scanner = scanner, Version = 1 } },
            Interfaces = { new RCPScanInterface { InterfacePhyAddr = Scan0Mac } }
        };

        public static void Ip(string arguments)
        {
            // Fails the test with the ip tool's standard error when its exit code is not zero.
            using var process = Process.Start(new ProcessStartInfo("ip", arguments) { RedirectStandardError = true })!;
            process.WaitForExit();
            Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
        }

        public static byte[] Udp(int sourcePort, int destinationPort, byte[] payload)
        {
            // Source port, destination port, then header plus payload length; the checksum at
            // bytes 6 and 7 stays zero, which IPv4 takes as no checksum.
            var udp = new byte[8 + payload.Length];
            BinaryPrimitives.WriteUInt16BigEndian(udp, (ushort)sourcePort);
            BinaryPrimitives.WriteUInt16BigEndian(udp.AsSpan(2), (ushort)destinationPort);
            BinaryPrimitives.WriteUInt16BigEndian(udp.AsSpan(4), (ushort)udp.Length);
            payload.CopyTo(udp, 8);
            return udp;
        }

        /// <summary>
        /// An Ethernet frame to scan0's MAC with an IPv4 packet from the device to 127.20.0.1.
        /// </summary>
        public static byte[] Frame(ProtocolType protocol, byte[] body)
        {
            // 14 bytes of Ethernet header and a 20-byte IPv4 header without options; bytes 12 and
            // 13 give EtherType 0x0800.
            var frame = new byte[34 + body.Length];
            Interface("scan0").GetPhysicalAddress().GetAddressBytes().CopyTo(frame, 0);
            Interface("scan1").GetPhysicalAddress().GetAddressBytes().CopyTo(frame, 6);
            frame[12] = 0x08;
            var ip = frame.AsSpan(14);
            // Version 4 with a 5-word header, then total length, TTL 64 and the protocol;
            // identification, flags and fragment offset stay zero.
            ip[0] = 0x45;
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(2), (ushort)(20 + body.Length));
            ip[8] = 64;
            ip[9] = (byte)protocol;
            Device.GetAddressBytes().CopyTo(ip.Slice(12));
            IPAddress.Parse("127.20.0.1").GetAddressBytes().CopyTo(ip.Slice(16));
            // Computed after every other header field is set while its own field is still zero;
            // the body is not covered, so copying it afterwards leaves the checksum valid.
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(10), Checksum(ip.Slice(0, 20)));
            body.CopyTo(ip.Slice(20));
            return frame;
        }

        public static ushort Checksum(ReadOnlySpan<byte> data)
        {
            // Internet checksum: sums big-endian 16-bit words, pads an odd last byte with zero,
            // folds carries into 16 bits and complements.
            var sum = 0;
            for (var i = 0; i < data.Length; i += 2)
            {
                sum += data[i] << 8 | (i + 1 < data.Length ? data[i + 1] : 0);
            }

            sum = (sum & 0xFFFF) + (sum >> 16);
            // The second fold takes a carry made by the first: 0x1FFFF becomes 0x10000, adding its
            // carry gives 0x10001, whose low 16 bits 0x0001 complement to 0xFFFE.
            return (ushort)~(sum + (sum >> 16));
        }

        /// <summary>
        /// Injects frame (the listeners start late) every 100 ms until a row of the results
        /// satisfies done, and returns that row.
        /// </summary>
        public static async Task<SPXScanRow> InjectUntilAsync(PassiveDataController controller, byte[]? frame, Func<SPXScanRow, bool> done)
        {
            // A raw AF_PACKET socket bound to scan1's index sends each frame as given, Ethernet
            // header included, so it reaches scan0 as a device's frame would.
            using var socket = new Socket(AddressFamily.Packet, SocketType.Raw, ProtocolType.Unspecified);
            socket.Bind(new LLEndPoint(Interface("scan1").GetIPProperties().GetIPv4Properties().Index));
            // At most 50 rounds of 100 ms, about five seconds, before TimeoutException.
            for (var i = 0; i < 50; i++)
            {
                if (frame != null)
                {
                    socket.Send(frame);
                }

                await Task.Delay(100);
                // Each poll must get Ok, so a stopped or failed controller fails at once rather
                // than as a timeout.
                Assert.Equal(RPXStatus.Types.Code.Ok, controller.GetPassiveResults(new RCPRequestPassiveScanData(), out var results).Code);
                var row = results.Results.FirstOrDefault(done);
                if (row != null)
                {
                    Assert.Equal("scan0", row.IpPhy.InterfaceName);
                    return row;
                }
            }

            throw new TimeoutException("No such row in the passive results");
        }

        public static byte[] Dhcp(byte[] options)
        {
            // 240 bytes cover the fixed BOOTP fields and the magic cookie: op 1 (request),
            // hardware type 1 (Ethernet), address length 6, client hardware address at 28, cookie
            // at 236, options after.
            var message = new byte[240 + options.Length];
            message[0] = 1;
            message[1] = 1;
            message[2] = 6;
            new byte[] { 2, 0, 0, 0, 0, 7 }.CopyTo(message, 28);
            new byte[] { 99, 130, 83, 99 }.CopyTo(message, 236);
            options.CopyTo(message, 240);
            return message;
        }

        public static byte[] Tlv(int type, params byte[][] values)
        {
            var value = values.SelectMany(v => v).ToArray();
            // BER length: one byte below 0x80, otherwise 0x82 and two big-endian bytes, covering
            // lengths up to 0xFFFF.
            var length = value.Length < 0x80 ? new[] { (byte)value.Length } : new byte[] { 0x82, (byte)(value.Length >> 8), (byte)value.Length };
            return new[] { (byte)type }.Concat(length).Concat(value).ToArray();
        }

        public static byte[] Oid(string oid)
        {
            var ids = oid.Split('.').Select(uint.Parse).ToList();
            // The first two arcs share one byte as 40·first + second; later arcs are base 128 with
            // the high bit on every byte but the last, e.g. 1.3.6 gives 0x2B 0x06 and 300 gives
            // 0x82 0x2C.
            var bytes = new List<byte> { (byte)(ids[0] * 40 + ids[1]) };
            foreach (var id in ids.Skip(2))
            {
                var chunk = new List<byte> { (byte)(id & 0x7F) };
                for (var rest = id >> 7; rest > 0; rest >>= 7)
                {
                    chunk.Insert(0, (byte)(0x80 | (rest & 0x7F)));
                }

                bytes.AddRange(chunk);
            }

            return Tlv(0x06, bytes.ToArray());
        }

        /// <summary>
        /// An SNMPv2c GetResponse with the given variable bindings.
        /// </summary>
        public static byte[] SnmpResponse(params byte[][] varbinds)
        {
            // Version 1 (SNMPv2c), community "public", then a GetResponse PDU (0xA2) with request
            // ID 7, error status and index zero, and the varbind list.
            var integer0 = Tlv(0x02, new byte[] { 0 });
            return Tlv(0x30, Tlv(0x02, new byte[] { 1 }), Tlv(0x04, Encoding.ASCII.GetBytes("public")),
                       Tlv(0xA2, Tlv(0x02, new byte[] { 7 }), integer0, integer0, Tlv(0x30, varbinds)));
        }

        /// <summary>
        /// A DNS name in wire format, without compression.
        /// </summary>
        public static byte[] Name(string name)
        {
            // Each label is a length byte and its ASCII text, and a zero byte ends the name:
            // cam.local becomes 3 c a m 5 l o c a l 0.
            return name.Split('.').SelectMany(label => new[] { (byte)label.Length }.Concat(Encoding.ASCII.GetBytes(label))).Append((byte)0).ToArray();
        }
    }
}
