/*
 * Exercises the agent's connection classes against local endpoints: a ping to loopback, an SSH
 * handshake with a local server, an HTTP request into the agent's own listener, and the port
 * allocator's handling of a changed port set. Each test checks what the class reports rather than
 * a full conversation; the SSH login is meant to fail and the HTTP request to be cancelled.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Network.Connections;
using Network.Http;
using Renci.SshNet.Common;
using Xunit;

namespace Tests.Network
{
    public class ConnectionTests
    {
        [Fact]
        public async Task PingGetsTheEchoFromLoopback()
        {
            using var ping = new PingClient();
            var buffer = Encoding.ASCII.GetBytes("network agent ping");

            // 5000 ms timeout; the reply must carry the same buffer back.
            var info = await ping.SendPingAsync(IPAddress.Loopback, 5000, buffer, new PingOptions());

            Assert.Equal(IPStatus.Success, info.Status);
            Assert.True(info.Ttl > 0);
            Assert.True(info.RoundtripTime >= 0);
            Assert.Equal(buffer, info.Buffer);
        }

        [Fact]
        public void SshHandshakeGivesServerVersionAndAlgorithmsThoughLoginFails()
        {
            // The password is wrong on purpose: the key exchange finishes before authentication
            // fails, so the connection info is filled even though Connect throws.
            using var client = new RangerSshClient("127.0.0.1", "nobody", "not-the-password", 22, 10000);
            var hostKeys = 0;
            client.HostKeyReceived += (_, _) => hostKeys++;

            Assert.ThrowsAny<SshException>(client.Connect);

            // The host key event fires once, during the single handshake.
            Assert.Equal(1, hostKeys);
            var info = client.NewConnectionInfo;
            Assert.StartsWith("SSH-2.0-OpenSSH", info.ServerVersion);
            Assert.Contains(info.CurrentKeyExchangeAlgorithm, info.KeyExchangeAlgorithms);
            Assert.Contains(info.CurrentHostKeyAlgorithm, info.HostKeyAlgorithms);
            Assert.Contains(info.CurrentServerEncryption, info.Encryptions);
        }

        [Fact]
        public async Task HttpConnectionReachesTheListener()
        {
            var prefix = $"http://127.20.0.9:{NetworkTestUtils.FreeTcpPort()}/";
            using var listener = new global::Network.Http.HttpListener();
            listener.Add(prefix + "agent/");
            listener.Start();
            using var http = new HttpConnection();
            // Bounds the wait for the context and later cancels the request that the listener
            // never answers.
            using var cancellation = new CancellationTokenSource(TimeSpan.FromSeconds(10));

            // The listener's context has no way to answer, so this request is left to be cancelled.
            var request = new HttpRequestMessage(HttpMethod.Get, prefix + "agent/probe?id=7");
            request.Headers.Add("X-Probe", "1");
            var pending = http.SendAsync(request, cancellation.Token);
            var context = await listener.GetContextAsync().WaitAsync(cancellation.Token);
            Assert.Equal(new Uri(prefix + "agent/probe?id=7"), context.Request.Url);
            Assert.Equal("1", context.Request.Headers["X-Probe"]);
            Assert.Equal(NetworkTestUtils.DeviceAddress, context.Request.RemoteEndPoint.Address);
            cancellation.Cancel();
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => pending);

            // Outside its prefixes the listener answers by itself.
            using var response = await http.SendAsync(new HttpRequestMessage(HttpMethod.Get, prefix + "other"),
                                                      HttpCompletionOption.ResponseContentRead, CancellationToken.None);
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }

        [Fact]
        public async Task SetSpecificPortsKeepsHeldPortsAndWakesWaiters()
        {
            var allocator = new SpecificPortAllocator();
            allocator.SetSpecificPorts(new[] { 1000, 1001 });
            Assert.Equal(1000, allocator.AllocatePort());
            Assert.Equal(1001, allocator.AllocatePort());
            // Both ports are held, so this third call blocks until the port set changes.
            var waiting = Task.Run(allocator.AllocatePort);
            await Task.Delay(200);
            Assert.False(waiting.IsCompleted);

            // 1000 stays held, 1001 is dropped and 1002 is new: the waiter gets 1002.
            allocator.SetSpecificPorts(new[] { 1000, 1002 });
            Assert.Equal(1002, await waiting.WaitAsync(TimeSpan.FromSeconds(5)));
            // PortCount is the size of the set {1000, 1002}, not the number of free ports.
            Assert.Equal(2, allocator.PortCount);
            // 1001 is no longer in the set, so releasing it changes nothing; releasing 1000 frees
            // the only free port, which the next call gets.
            allocator.ReleasePort(1001);
            allocator.ReleasePort(1000);
            Assert.Equal(1000, allocator.AllocatePort());
            Assert.Equal(2, allocator.PortCount);

            allocator.SetSpecificPorts(Array.Empty<int>());
            // With an empty set, AllocatePort returns 0 at once instead of blocking.
            Assert.Equal(0, allocator.AllocatePort());
        }
    }
}
