/*
 * Lists the distinct source addresses of kept ICMP items.
 */
using System.Collections.Generic;
using System.Linq;
using IXREZO.Ranger.Protocol;

namespace Protocols.Icmp
{
    public static class IcmpFormatter
    {
        public static SPXPassiveIcmp Format(IEnumerable<PassiveData> items)
        {
            // Distinct works on the address strings, so one address appears once even if it is
            // kept under several local addresses.
            return new SPXPassiveIcmp { Ips = { items.Select(item => item.Source.ToString()).Distinct() } };
        }
    }
}
