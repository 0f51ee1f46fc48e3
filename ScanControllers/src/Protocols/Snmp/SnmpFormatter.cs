/*
 * Builds an SNMP result from kept items, copying each message and setting its target MAC from the
 * item.
 */
using System.Collections.Generic;
using IXREZO.Ranger.Protocol;

namespace Protocols.Snmp
{
    public static class SnmpFormatter
    {
        public static SPXSNMPPassive Format(IEnumerable<PassiveData> items)
        {
            var result = new SPXSNMPPassive();
            foreach (var item in items)
            {
                // Cloned so setting TargetPhy leaves the collector's kept message unchanged.
                var snmp = ((SPXSNMP)item.Message).Clone();
                snmp.TargetPhy = item.PhyAddr;
                result.Snmp.Add(snmp);
            }

            return result;
        }
    }
}
