using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace Network.Connections
{
    public interface ITcpConnection : IDisposable
    {
        Task ConnectAsync(IPAddress host, int port);

        Stream GetStream();
    }

    public interface IUdpConnection : IDisposable
    {
        Task<int> SendAsync(byte[] data, int count, IPEndPoint endpoint);

        Task<UdpWithPoolReceiveResult> ReceiveAsync();
    }
}
