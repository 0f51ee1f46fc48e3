/*
 * Checks that the counting TCP and UDP clients bind to ports from a SpecificPortAllocator, give
 * those ports back, and add their bytes and connections to the shared TelemetryData. It also
 * checks that TelemetryHandler writes numbered telemetry files. Tests that need exact counts first
 * call FinalizeAsJson to clear what earlier tests counted, then read the totals with a second
 * call. The handler tests use fresh temporary folders, so only the file names and counts inside
 * each folder matter.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Network.Connections;
using Network.Telemetry;
using Xunit;

namespace Tests.Network
{
    /// <summary>
    /// TelemetryData.Instance is process-wide, so every test that counts or writes telemetry is in
    /// this one collection.
    /// </summary>
    [Collection("TelemetryData")]
    public class CountingTests
    {
        [Fact]
        public async Task TcpClientUsesTheAllocatedPortAndCountsItsBytes()
        {
            // The result is discarded; the call only clears earlier counts so the exact numbers
            // asserted below hold.
            TelemetryData.Instance.FinalizeAsJson();
            var port = NetworkTestUtils.FreeTcpPort();
            var allocator = new SpecificPortAllocator();
            allocator.SetSpecificPorts(new[] { port });
            // The listener takes any free port; the free port found above is reserved for the
            // client's own end.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task<int> waiting;
            using (var client = new TcpClientWithCount(TelemetryType.Tcp, allocator, CancellationToken.None))
            {
                await client.ConnectAsync(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
                using var server = await listener.AcceptTcpClientAsync();
                // The server sees the connection coming from the allocated port.
                Assert.Equal(port, ((IPEndPoint)server.Client.RemoteEndPoint!).Port);
                var stream = client.GetStream();
                await stream.WriteAsync(new byte[5]);
                await server.GetStream().WriteAsync(new byte[3]);
                // Five bytes sent and three read give the 5 and 3 checked in the Tcp bandwidth
                // below; reading all three before Dispose ensures they are counted.
                await stream.ReadExactlyAsync(new byte[3]);

                // With its only port held, the allocator waits until Dispose gives the port back.
                waiting = Task.Run(allocator.AllocatePort);
                await Task.Delay(200);
                Assert.False(waiting.IsCompleted);
            }

            // Disposing the client released the port, which completes the waiting allocation.
            Assert.Equal(port, await waiting.WaitAsync(TimeSpan.FromSeconds(5)));
            listener.Stop();
            var telemetry = JsonDocument.Parse(TelemetryData.Instance.FinalizeAsJson()).RootElement;
            assertBandwidth(telemetry, "Tcp", 5, 3);
            Assert.Equal(1, telemetry.GetProperty("connections_data").GetProperty("Tcp").GetProperty("total_connections").GetInt32());
        }

        [Fact]
        public async Task ClientsGiveTheirPortBackWhenCancelledWhileBinding()
        {
            var port = NetworkTestUtils.FreeTcpPort();
            var allocator = new SpecificPortAllocator();
            allocator.SetSpecificPorts(new[] { port });
            // A token cancelled from the start makes each constructor throw once it holds the
            // port.
            var cancelled = new CancellationToken(true);

            // Each constructor takes the only port; a port not given back leaves the next one waiting.
            await Assert.ThrowsAsync<OperationCanceledException>(() => Task.Run(() => new TcpClientWithCount(TelemetryType.Tcp, allocator, cancelled)).WaitAsync(TimeSpan.FromSeconds(5)));
            await Assert.ThrowsAsync<OperationCanceledException>(() => Task.Run(() => new UdpClientWithCount(TelemetryType.Udp, allocator, cancelled)).WaitAsync(TimeSpan.FromSeconds(5)));
            // The port comes back only if both failed constructors returned it.
            Assert.Equal(port, await Task.Run(allocator.AllocatePort).WaitAsync(TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public async Task UdpClientCountsWhatItSendsAndReceives()
        {
            TelemetryData.Instance.FinalizeAsJson();
            using var peer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            using (var client = new UdpClientWithCount(TelemetryType.Udp, new SpecificPortAllocator(), CancellationToken.None))
            {
                // SendAsync reports the four bytes sent; the peer answers six bytes to the
                // client's source endpoint, giving the 4 and 6 checked below.
                Assert.Equal(4, await client.SendAsync(new byte[] { 1, 2, 3, 4 }, 4, (IPEndPoint)peer.Client.LocalEndPoint!));
                var request = await peer.ReceiveAsync();
                await peer.SendAsync(new byte[6], 6, request.RemoteEndPoint);
                var reply = await client.ReceiveAsync();
                Assert.Equal(6, reply.Array.Count);
                Assert.Equal(peer.Client.LocalEndPoint, reply.RemoteEndPoint);
            }

            var telemetry = JsonDocument.Parse(TelemetryData.Instance.FinalizeAsJson()).RootElement;
            assertBandwidth(telemetry, "Udp", 4, 6);
            Assert.Equal(1, telemetry.GetProperty("connections_data").GetProperty("Udp").GetProperty("total_connections").GetInt32());
        }

        [Fact]
        public async Task TelemetryHandlerWritesWhatWasCountedAndRestarts()
        {
            TelemetryData.Instance.FinalizeAsJson();
            // Seven bytes written through CountedStream count as Tcp bytes sent with nothing
            // received, and the Udp send below adds 4 sent.
            new CountedStream(new MemoryStream(), TelemetryType.Tcp).Write(new byte[7]);
            using var peer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            using (var client = new UdpClientWithCount(TelemetryType.Udp, new SpecificPortAllocator(), CancellationToken.None))
            {
                await client.SendAsync(new byte[4], 4, (IPEndPoint)peer.Client.LocalEndPoint!);
            }

            var folder = Directory.CreateTempSubdirectory().FullName;
            var single = Path.Combine(folder, "single.json");
            string written;
            // The single file gets each written file's text plus a newline appended, so after two
            // writes it holds both in order.
            using (var handler = new TelemetryHandler(TelemetryData.Instance, folder, single))
            {
                handler.WriteTelemetry();
                written = File.ReadAllText(Path.Combine(folder, "telemetry_0.json.rtelem"));
                Assert.Equal(written + "\n", File.ReadAllText(single));
                var telemetry = JsonDocument.Parse(written).RootElement;
                assertBandwidth(telemetry, "Tcp", 7, 0);
                assertBandwidth(telemetry, "Udp", 4, 0);
            }

            // Dispose wrote the next file, with the counters restarted, and added its line to the single file.
            var nextText = File.ReadAllText(Path.Combine(folder, "telemetry_1.json.rtelem"));
            Assert.Empty(JsonDocument.Parse(nextText).RootElement.GetProperty("bandwidth_data").EnumerateObject());
            Assert.Equal(written + "\n" + nextText + "\n", File.ReadAllText(single));
        }

        [Fact]
        public void TelemetryHandlerGoesOnAfterAFailedWrite()
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            // A folder where the first file would go makes writing it fail.
            Directory.CreateDirectory(Path.Combine(folder, "telemetry_0.json"));
            using (var handler = new TelemetryHandler(TelemetryData.Instance, folder, ""))
            {
                // The failed write still uses up index 0, so the file written on Dispose takes
                // index 1.
                handler.WriteTelemetry();
            }

            Assert.True(File.Exists(Path.Combine(folder, "telemetry_1.json.rtelem")));
        }

        /// <summary>
        /// Indexes run from 0 to 99 and the first free one is taken. With 0 existing files the two
        /// writes go to 0 and 1, and with 5 they go to 5 and 6. With 99 they go to 99 and then,
        /// past 99, back to 0 over an old file. With all 100 present they go to 0 and 1, both over
        /// old files.
        /// </summary>
        [Theory]
        [InlineData(0, 0, 1)]
        [InlineData(5, 5, 6)]
        [InlineData(99, 99, 0)]
        [InlineData(100, 0, 1)]
        public void TelemetryFilesTakeTheFirstFreeIndexAndWrapAfter100(int existing, int first, int second)
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            for (var i = 0; i < existing; i++)
            {
                File.WriteAllText(Path.Combine(folder, $"telemetry_{i}.json.rtelem"), "old");
            }

            using (var handler = new TelemetryHandler(TelemetryData.Instance, folder, ""))
            {
                handler.WriteTelemetry();
            }

            Assert.NotEqual("old", File.ReadAllText(Path.Combine(folder, $"telemetry_{first}.json.rtelem")));
            Assert.NotEqual("old", File.ReadAllText(Path.Combine(folder, $"telemetry_{second}.json.rtelem")));
            // Only writes at or above the existing count add a file: for 99 existing, index 99
            // adds one and index 0 overwrites, giving 100 files.
            Assert.Equal(existing + (first >= existing ? 1 : 0) + (second >= existing ? 1 : 0), Directory.GetFiles(folder).Length);
        }

        /// <summary>
        /// Reads bytes_sent and bytes_received for one telemetry type from the bandwidth_data
        /// object.
        /// </summary>
        private static void assertBandwidth(JsonElement telemetry, string type, int sent, int received)
        {
            var bandwidth = telemetry.GetProperty("bandwidth_data").GetProperty(type);
            Assert.Equal(sent, bandwidth.GetProperty("bytes_sent").GetInt32());
            Assert.Equal(received, bandwidth.GetProperty("bytes_received").GetInt32());
        }
    }
}
