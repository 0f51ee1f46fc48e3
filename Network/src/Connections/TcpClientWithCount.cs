/*
 * A TCP connection that can bind to a port from SpecificPortAllocator and reports itself to
 * telemetry. The constructor binds the client to an allocated local port, or to any port when the
 * allocator returns 0; ConnectAsync connects and only then starts a ConnectionCountGuard, and
 * GetStream wraps the socket stream in CountedStream for the same type. Dispose closes the client,
 * gives the port back and drops the count.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Network.Telemetry;

namespace Network.Connections
{
    public sealed class TcpClientWithCount : ITcpConnection
    {
        private TcpClient _client;
        private readonly TelemetryType _type;
        private ConnectionCountGuard? _conn;
        private readonly SpecificPortAllocator _portAllocator;
        private int _allocatedPort;
        
        public TcpClientWithCount(TelemetryType type, SpecificPortAllocator portAllocator, CancellationToken token)
        {
            _portAllocator = portAllocator;
            // May block until the allocator has a free port.
            _allocatedPort = _portAllocator.AllocatePort();
            if (_allocatedPort > 0)
            {
                while (true)
                {
                    // Cancellation is checked only between bind attempts; the port held then is
                    // released before throwing.
                    if (token.IsCancellationRequested)
                    {
                        _portAllocator.ReleasePort(_allocatedPort);
                        throw new OperationCanceledException();
                    }
                    try
                    {
                        var endPoint = new IPEndPoint(IPAddress.Any, _allocatedPort);
                        _client = new TcpClient(endPoint);
                    }
                    catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse)
                    {
                        // The busy port is handed back asynchronously and another is taken; the
                        // loop retries the bind with it.
                        _allocatedPort = _portAllocator.ReplaceUsedPort(_allocatedPort);
                        continue;
                    }
                    catch (SocketException)
                    {
                        // Any other socket error returns the port and passes the exception on.
                        _portAllocator.ReleasePort(_allocatedPort);
                        throw;
                    }

                    break;
                }
            }
            else
            {
                _client = new TcpClient();
            }

            _type = type;
        }
        
        public void Dispose()
        {
            _client.Dispose();
            if (_allocatedPort > 0)
            {
                _portAllocator.ReleasePort(_allocatedPort);
            }

            if (_conn != null)
            {
                _conn.Dispose();
                _conn = null;
            }
        }

        public async Task ConnectAsync(IPAddress host, int port)
        {
            while (true)
            {
                try
                {
                    await _client.ConnectAsync(host, port).ConfigureAwait(false);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.AddressAlreadyInUse)
                {
                    // The old client is disposed and a new one bound to a replacement port takes
                    // its place before the connect is retried.
                    _client.Dispose();
                    _allocatedPort = _portAllocator.ReplaceUsedPort(_allocatedPort);
                    var endPoint = new IPEndPoint(IPAddress.Any, _allocatedPort);
                    _client = new TcpClient(endPoint);
                    continue;
                }
                break;
            }

            // Counting starts only after a successful connect, so a failed ConnectAsync leaves no
            // guard to undo.
            _conn = new ConnectionCountGuard(_type);
        }

        public Stream GetStream()
        {
            return new CountedStream(_client.GetStream(), _type);
        }
    }
}
