/*
 * Selects the passive packet kinds as combinable bit flags.
 */
using System;

namespace Protocols
{
    [Flags]
    public enum PassivePacketType
    {
        None = 0,
        Dhcp = 1,
        Ssdp = 2,
        Nlcr = 4,
        Neighbors = 8,
        Snmp = 16,
        Mdns = 32,
        Deprecated = 64,
        Icmp = 128
    }
}
