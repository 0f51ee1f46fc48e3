/*
 * Helpers for tests that run in the network namespace: looking up an interface by name, running
 * the ip tool, picking a free TCP port, building a raw Ethernet/IPv4/UDP frame, and injecting it
 * from scan1 until a capture task reports it. UdpFrame and InjectUntilAsync work together: the
 * frame is addressed to scan0's MAC and IP and sent through a packet socket on scan1, so it
 * arrives at scan0.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Network.Listeners;
using Xunit;

namespace Tests.Network
{
    /// <summary>
    /// The namespace tests/run.sh sets up: scan0 (127.20.0.1) and its peer scan1, from which
    /// frames are injected.
    /// </summary>
    internal static class NetworkTestUtils
    {
        public static readonly IPAddress Scan0Address = IPAddress.Parse("127.20.0.1");
        public static readonly IPAddress DeviceAddress = IPAddress.Parse("127.20.0.9");

        public static NetworkInterface Interface(string name)
        {
            // Single throws unless exactly one interface has the name.
            return NetworkInterface.GetAllNetworkInterfaces().Single(netif => netif.Name == name);
        }

        public static void Ip(string arguments)
        {
            using var process = Process.Start(new ProcessStartInfo("ip", arguments) { RedirectStandardError = true })!;
            process.WaitForExit();
            // The ip tool's stderr becomes the failure message.
            Assert.True(process.ExitCode == 0, process.StandardError.ReadToEnd());
        }

        public static int FreeTcpPort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // The port is released at once, so it is free but not reserved.
            listener.Stop();
            return port;
        }

        /// <summary>
        /// An Ethernet frame from scan1 to scan0 holding an IPv4/UDP packet from 127.30.0.7 to
        /// scan0's address with payload.
        /// </summary>
        public static byte[] UdpFrame(byte[] payload)
        {
            // A 14-byte Ethernet header, a 20-byte IPv4 header without options and an 8-byte UDP
            // header; a 16-byte payload gives a 58-byte frame with IP total length 44.
            var frame = new byte[14 + 20 + 8 + payload.Length];
            Interface("scan0").GetPhysicalAddress().GetAddressBytes().CopyTo(frame, 0);
            Interface("scan1").GetPhysicalAddress().GetAddressBytes().CopyTo(frame, 6);
            // Ethertype 0x0800 (IPv4); frame[13] stays 0.
            frame[12] = 0x08;
            var ip = frame.AsSpan(14);
            // Version 4 with a header of five 32-bit words; TTL 64 and protocol UDP follow.
            ip[0] = 0x45;
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(2), (ushort)(20 + 8 + payload.Length));
            ip[8] = 64;
            ip[9] = (byte)ProtocolType.Udp;
            IPAddress.Parse("127.30.0.7").GetAddressBytes().CopyTo(ip.Slice(12));
            Scan0Address.GetAddressBytes().CopyTo(ip.Slice(16));
            // IPv4 header checksum: the checksum field is still zero here, so the ten 16-bit words
            // are summed, the carry is folded in once, and the result is inverted.
            var sum = 0;
            for (var i = 0; i < 20; i += 2)
            {
                sum += BinaryPrimitives.ReadUInt16BigEndian(ip.Slice(i));
            }

            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(10), (ushort)~((sum & 0xFFFF) + (sum >> 16)));
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(20), 40000);
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(22), 40001);
            // The UDP checksum is left 0, which IPv4 reads as no checksum.
            BinaryPrimitives.WriteUInt16BigEndian(ip.Slice(24), (ushort)(8 + payload.Length));
            payload.CopyTo(ip.Slice(28));
            return frame;
        }

        /// <summary>
        /// Injects frame from scan1 every 100 ms until received completes (a capture may start
        /// late), then returns what it received.
        /// </summary>
        public static async Task<T> InjectUntilAsync<T>(byte[] frame, Task<T> received)
        {
            using var socket = new Socket(AddressFamily.Packet, SocketType.Raw, ProtocolType.Unspecified);
            socket.Bind(new LLEndPoint(Interface("scan1").GetIPProperties().GetIPv4Properties().Index));
            // At most 50 sends about 100 ms apart; after that, received gets one more second
            // before WaitAsync throws a TimeoutException.
            for (var i = 0; i < 50 && !received.IsCompleted; i++)
            {
                socket.Send(frame);
                await Task.WhenAny(received, Task.Delay(100));
            }

            return await received.WaitAsync(TimeSpan.FromSeconds(1));
        }

        public static bool Contains(byte[] data, int length, byte[] part)
        {
            return data.AsSpan(0, length).IndexOf(part) >= 0;
        }
    }
}
