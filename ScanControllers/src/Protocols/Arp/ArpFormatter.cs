/*
 * Builds an ARP table from kept neighbour items by copying each item's ARP entry.
 */
using System.Collections.Generic;
using System.Linq;
using IXREZO.Ranger.Protocol;

namespace Protocols.Arp
{
    public static class ArpFormatter
    {
        public static SPXARPTable Format(IEnumerable<PassiveData> items)
        {
            // Clones, so the result does not share entries with the collector's kept items.
            return new SPXARPTable { ArpEntries = { items.Select(item => ((SPXARPTable.Types.ARPEntry)item.Message).Clone()) } };
        }
    }
}
