/*
 * Builds an mDNS result from kept items, copying each message and setting its target MAC from the
 * item.
 */
using System.Collections.Generic;
using IXREZO.Ranger.Protocol;

namespace Protocols.Mdns
{
    public static class MdnsFormatter
    {
        public static SPXMDNSPassive Format(IEnumerable<PassiveData> items)
        {
            var result = new SPXMDNSPassive();
            foreach (var item in items)
            {
                // Cloned so setting TargetPhy leaves the collector's kept message unchanged.
                var mdns = ((SPXMDNS)item.Message).Clone();
                mdns.TargetPhy = item.PhyAddr;
                result.Mdns.Add(mdns);
            }

            return result;
        }
    }
}
