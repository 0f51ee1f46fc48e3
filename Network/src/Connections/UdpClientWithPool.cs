using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace Network.Connections
{
    /// <summary>
    /// A UDP socket bound to a port from the allocator (any port when it hands out 0); the port
    /// goes back on Dispose.
    /// </summary>
    public sealed class UdpClientWithPool : IDisposable
    {
        private readonly UdpClient _client;
        private readonly SpecificPortAllocator _portAllocator;
        private readonly int _allocatedPort;

        public UdpClientWithPool(SpecificPortAllocator portAllocator, CancellationToken token)
        {
            _portAllocator = portAllocator;
            _allocatedPort = _portAllocator.AllocatePort();
            while (true)
            {
                if (token.IsCancellationRequested)
                {
                    _portAllocator.ReleasePort(_allocatedPort);
                    throw new OperationCanceledException();
                }

                try
                {
                    _client = new UdpClient(new IPEndPoint(IPAddress.Any, _allocatedPort));
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse && _allocatedPort > 0)
                {
                    _allocatedPort = _portAllocator.ReplaceUsedPort(_allocatedPort);
                    continue;
                }
                catch (SocketException)
                {
                    _portAllocator.ReleasePort(_allocatedPort);
                    throw;
                }

                break;
            }
        }

        public Task<int> SendAsync(byte[] data, int count, IPEndPoint endpoint)
        {
            return _client.SendAsync(data, count, endpoint);
        }

        public async Task<UdpWithPoolReceiveResult> ReceiveAsync()
        {
            var result = await _client.ReceiveAsync().ConfigureAwait(false);
            return new UdpWithPoolReceiveResult(new ArraySegment<byte>(result.Buffer), result.RemoteEndPoint);
        }

        public void Dispose()
        {
            _client.Dispose();
            if (_allocatedPort > 0)
            {
                _portAllocator.ReleasePort(_allocatedPort);
            }
        }
    }

    public readonly struct UdpWithPoolReceiveResult
    {
        public UdpWithPoolReceiveResult(ArraySegment<byte> array, IPEndPoint remoteEndPoint)
        {
            Array = array;
            RemoteEndPoint = remoteEndPoint;
        }

        public ArraySegment<byte> Array { get; }
        public IPEndPoint RemoteEndPoint { get; }
    }
}
