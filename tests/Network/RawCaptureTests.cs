/*
 * Checks that each capture path delivers packets arriving at scan0. ListenerManager's callback is
 * fed real UDP sent to scan0, and the Linux packet-socket and pcap raw connections are fed frames
 * injected from scan1. Each test looks for its own payload marker and ignores other traffic; a
 * pcap listener on an unknown adapter must fail with IOException.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Network;
using Network.Connections;
using Network.Listeners;
using Network.Listeners.Pcap;
using Xunit;

namespace Tests.Network
{
    public class RawCaptureTests
    {
        [Fact]
        public async Task ListenerManagerHandsOverUdpPacketsToScan0()
        {
            var payload = Encoding.ASCII.GetBytes("listener-manager");
            var adapter = NetworkInterfaceInformation.TryGetRelatedNetworkInterface(
                NetworkInterfaceInformation.GetValidNetworkInterfaces(), NetworkTestUtils.Scan0Address)!;
            Assert.Equal("scan0", adapter.Name);
            // RunContinuationsAsynchronously keeps the test's continuation off the thread that
            // calls the listener callback.
            var received = new TaskCompletionSource<(byte[] Packet, IPAddress Address)>(TaskCreationOptions.RunContinuationsAsynchronously);
            using var cancellation = new CancellationTokenSource();

            ListenerManager.ListenOnInterface(adapter, NetworkTestUtils.Scan0Address, ProtocolType.Udp, (stream, address) =>
            {
                // The callback is expected to receive a MemoryStream; the cast throws otherwise.
                var packet = ((MemoryStream)stream).ToArray();
                // Only a packet holding the payload completes the task; anything else seen on
                // scan0 is ignored.
                if (NetworkTestUtils.Contains(packet, packet.Length, payload))
                {
                    received.TrySetResult((packet, address));
                }
            }, cancellation.Token);
            using var sender = new UdpClient();
            // The send repeats every 100 ms because the listener may start capturing after the
            // first datagrams.
            for (var i = 0; i < 50 && !received.Task.IsCompleted; i++)
            {
                await sender.SendAsync(payload, payload.Length, new IPEndPoint(NetworkTestUtils.Scan0Address, 40001));
                await Task.WhenAny(received.Task, Task.Delay(100));
            }

            var (packet, listenAddress) = await received.Task.WaitAsync(TimeSpan.FromSeconds(1));
            cancellation.Cancel();
            Assert.Equal(NetworkTestUtils.Scan0Address, listenAddress);
            // The callback gets the packet starting at the IPv4 header (0x45 first, no Ethernet
            // header), so the payload starts after 20 IP bytes and 8 UDP bytes.
            Assert.Equal(0x45, packet[0]);
            Assert.Equal(payload, packet.Skip(28).ToArray());
        }

        [Fact]
        public async Task LinuxRawConnectionReceivesFramesInjectedIntoScan0()
        {
            using var connection = new LinuxRawConnection(ProtocolType.Udp);
            await assertReceivesInjectedFrameAsync(connection, "af-packet");
        }

        [Fact]
        public async Task PcapRawConnectionReceivesFramesInjectedIntoScan0()
        {
            using var connection = new PcapRawConnection(ProtocolType.Udp);
            await assertReceivesInjectedFrameAsync(connection, "pcap");
        }

        [Fact]
        public void PcapListenerFailsWhenTheAdapterCannotBeOpened()
        {
            Assert.Throws<IOException>(() => new PcapListener("no-such-adapter", NetworkTestUtils.Scan0Address, ProtocolType.Udp, (_, _) => { }, CancellationToken.None));
        }

        private static async Task assertReceivesInjectedFrameAsync(IRawConnection connection, string marker)
        {
            // The marker differs per backend, so only a frame built by this call matches.
            var payload = Encoding.ASCII.GetBytes("injected-" + marker);
            connection.Bind(NetworkTestUtils.Scan0Address);
            // Bounds the receive loop to 10 seconds.
            using var cancellation = new CancellationTokenSource(TimeSpan.FromSeconds(10));
            var buffer = new byte[2048];

            var frame = NetworkTestUtils.UdpFrame(payload);
            var size = await NetworkTestUtils.InjectUntilAsync(
                frame,
                Task.Run(async () =>
                {
                    while (true)
                    {
                        var length = await connection.ReceiveAsync(buffer, cancellation.Token);
                        if (NetworkTestUtils.Contains(buffer, length, payload))
                        {
                            return length;
                        }
                    }
                }));
            // Unlike ListenerManager, these connections deliver the whole Ethernet frame, and its
            // first bytes must match the injected ones exactly.
            Assert.True(size >= frame.Length);
            Assert.Equal(frame, buffer.Take(frame.Length).ToArray());
        }
    }
}
