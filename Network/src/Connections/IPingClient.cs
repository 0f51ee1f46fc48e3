using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Network.Connections
{
    public interface IPingClient : IDisposable
    {
        void SendAsyncCancel();

        Task<IcmpInfo> SendPingAsync(IPAddress address, int timeout, byte[] buffer, PingOptions options);

        Task SendPingAsync(IPAddress address, int timeout);
    }

    public sealed class IcmpInfo
    {
        public IcmpInfo(IPStatus status, int ttl, long roundtripTime, byte[] buffer)
        {
            Status = status;
            Ttl = ttl;
            RoundtripTime = roundtripTime;
            Buffer = buffer;
        }

        public IPStatus Status { get; }
        public int Ttl { get; }
        public long RoundtripTime { get; }
        public byte[] Buffer { get; }
    }
}
