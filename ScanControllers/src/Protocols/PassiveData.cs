using System.Net;
using Google.Protobuf;
using Network;

namespace Protocols
{
    /// <summary>
    /// One collected item: its source's address, its MAC where known, and what its packet said as
    /// the protocol's entry message (none for ICMP).
    /// </summary>
    public class PassiveData
    {
        public PassiveData(IPAddress source, MacAddress mac, IMessage message)
        {
            Source = source;
            Mac = mac;
            Message = message;
        }

        public IPAddress Source { get; }

        /// <summary>
        /// Set later from the neighbour table when the packet doesn't carry it.
        /// </summary>
        public MacAddress Mac { get; set; }

        public IMessage Message { get; }

        public string PhyAddr => Mac?.ToString() ?? string.Empty;
    }
}
