/*
 * Wraps UdpClientWithPool, which gets the allocator and token, and adds telemetry: the connection
 * is counted from construction until Dispose, and each send and receive adds its byte count under
 * the given type.
 */
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Network.Telemetry;

namespace Network.Connections
{
    public sealed class UdpClientWithCount : IUdpConnection
    {
        private readonly UdpClientWithPool _client;
        private readonly TelemetryType _type;
        private readonly ConnectionCountGuard _conn;

        public UdpClientWithCount(TelemetryType type, SpecificPortAllocator portAllocator, CancellationToken token)
        {
            _client = new UdpClientWithPool(portAllocator, token);
            _type = type;
            _conn = new ConnectionCountGuard(_type);
        }
        
        public void Dispose()
        {
            _client.Dispose();
            _conn.Dispose();
        }

        public async Task<int> SendAsync(byte[] data, int count, IPEndPoint endpoint)
        {
            var sentBytes = await _client.SendAsync(data, count, endpoint).ConfigureAwait(false);
            // Counts the bytes the socket reported sent, not the requested count.
            TelemetryData.Instance.AddSentAmount(_type, (ulong)sentBytes);
            return sentBytes;
        }

        public async Task<UdpWithPoolReceiveResult> ReceiveAsync()
        {
            var result = await _client.ReceiveAsync().ConfigureAwait(false);
            // The received size is the Count of the result's Array segment.
            TelemetryData.Instance.AddReceivedAmount(_type, (ulong)result.Array.Count);
            return result;
        }
    }
}
