using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace Network.Connections
{
    public interface IRawConnection : IDisposable
    {
        void Bind(IPAddress address);

        Task ConnectAsync(IPEndPoint remoteEndPoint);

        Task<int> SendToAsync(byte[] buffer, IPEndPoint remoteEndPoint);

        ValueTask<int> ReceiveAsync(byte[] data, CancellationToken token);
    }
}
