/*
 * Wraps one Ping instance behind IPingClient, so every send and cancel goes through the same Ping,
 * which Dispose releases.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Network.Connections
{
    public sealed class PingClient : IPingClient
    {
        private readonly Ping _ping;

        public PingClient()
        {
            _ping = new Ping();
        }
        
        public void SendAsyncCancel()
        {
            _ping.SendAsyncCancel();
        }

        public async Task<IcmpInfo> SendPingAsync(IPAddress address, int timeout, byte[] buffer, PingOptions options)
        {
            var reply =  await _ping.SendPingAsync(address, timeout, buffer, options).ConfigureAwait(false);
            
            // Flattens the reply into IcmpInfo; when the reply carries no Options, the TTL is
            // reported as 0.
            return  new IcmpInfo(reply.Status, reply.Options?.Ttl ?? 0, reply.RoundtripTime, reply.Buffer);
        }

        public Task SendPingAsync(IPAddress address, int timeout)
        {
            return _ping.SendPingAsync(address, timeout);
        }

        public void Dispose()
        {
            _ping.Dispose();
        }
    }
}
