/*
 * Builds a DHCP result from kept items, setting each copied entry's source device MAC from the
 * item.
 */
using System.Collections.Generic;
using IXREZO.Ranger.Protocol;

namespace Protocols.Dhcp
{
    public static class DhcpFormatter
    {
        public static SPXDHCP Format(IEnumerable<PassiveData> items)
        {
            var result = new SPXDHCP();
            foreach (var item in items)
            {
                // The entry is cloned before its MAC is set, so the kept message stays unchanged.
                var entry = ((SPXDHCP.Types.DHCPEntry)item.Message).Clone();
                entry.SourceDevice.PhyAddr = item.PhyAddr;
                result.DchpEntries.Add(entry);
            }

            return result;
        }
    }
}
