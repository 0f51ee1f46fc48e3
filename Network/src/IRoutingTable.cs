using System.Net;

namespace Network
{
    public interface IRoutingTable
    {
        IPAddress? TryGetNetworkInterfaceAddress(IPAddress remoteAddress);
    }
}
