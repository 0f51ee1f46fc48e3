/*
 * Gathers passive SSDP captures into one SPXSSDP message: each item's Message must be an
 * SSDPEntry, and a clone of it gets the item's PhyAddr, so the stored capture stays unchanged.
 */
using System.Collections.Generic;
using IXREZO.Ranger.Protocol;

namespace Protocols.Ssdp
{
    public static class SsdpFormatter
    {
        public static SPXSSDP Format(IEnumerable<PassiveData> items)
        {
            var result = new SPXSSDP();
            foreach (var item in items)
            {
                var entry = ((SPXSSDP.Types.SSDPEntry)item.Message).Clone();
                entry.SourceDevice.PhyAddr = item.PhyAddr;
                result.SsdpEntries.Add(entry);
            }

            return result;
        }
    }
}
