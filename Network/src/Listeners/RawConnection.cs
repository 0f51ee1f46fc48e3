/*
 * Implements IRawConnection over an IPv4 raw socket of the given protocol, passing connect, send
 * and receive straight through to the socket.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Network.Connections;

namespace Network.Listeners;

public class RawConnection : IRawConnection
{
    /// <summary>
    /// Payload to set RCVALL_ON flag on socket
    /// </summary>
    private static readonly byte[] RCVALL_ON = { 1, 0, 0, 0 };

    private readonly Socket _socket;

    public RawConnection(ProtocolType protocolType)
    {
        _socket = new Socket(AddressFamily.InterNetwork, SocketType.Raw, protocolType);
    }

    public void Bind(IPAddress address)
    {
        // Port 0 is used because raw sockets have no ports; on Windows the socket is then switched
        // to receive-all mode, so it sees every IPv4 packet on that interface and not only the
        // packets addressed to it.
        _socket.Bind(new IPEndPoint(address, 0));
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
        {
            _socket.IOControl(IOControlCode.ReceiveAll, RCVALL_ON, null!);
        }
    }

    public Task ConnectAsync(IPEndPoint remoteEndPoint)
    {
        return _socket.ConnectAsync(remoteEndPoint);
    }

    public Task<int> SendToAsync(byte[] buffer, IPEndPoint remoteEndPoint)
    {
        return _socket.SendToAsync(buffer, SocketFlags.None, remoteEndPoint);
    }

    public virtual ValueTask<int> ReceiveAsync(byte[] data, CancellationToken token)
    {
        return _socket.ReceiveAsync(data.AsMemory(), SocketFlags.None, token);
    }

    public void Dispose()
    {
        _socket.Dispose();
        // This class defines no finalizer, so the call matters only for derived types that add
        // one.
        GC.SuppressFinalize(this);
    }
}
