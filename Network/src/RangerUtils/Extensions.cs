/*
 * Extension helpers that flatten a NameValueCollection into a dictionary and test an IPAddress for
 * IPv4 and IPv4 multicast.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;

namespace RangerUtils
{
    public static class NameValueCollectionExtensions
    {
        /// <summary>
        /// Keys repeated in the collection keep their comma-joined values, as the indexer gives them.
        /// </summary>
        public static Dictionary<string, string> ToDictionary(this NameValueCollection collection)
        {
            var result = new Dictionary<string, string>();
            foreach (var key in collection.AllKeys)
            {
                // Values added under a null name are left out of the dictionary.
                if (key != null)
                {
                    // A key whose value is null is stored with an empty string.
                    result[key] = collection[key] ?? string.Empty;
                }
            }

            return result;
        }
    }

    public static class IPAddressExtensions
    {
        public static bool IsV4(this IPAddress address)
        {
            return address.AddressFamily == AddressFamily.InterNetwork;
        }

        /// <summary>
        /// True for 224.0.0.0/4.
        /// </summary>
        public static bool IsIPv4Multicast(this IPAddress address)
        {
            // The family check comes first, so IPv6 bytes are never tested. For 239.x, 0xEF & 0xF0
            // is 0xE0 and matches; 240.x gives 0xF0 and does not.
            return address.IsV4() && (address.GetAddressBytes()[0] & 0xF0) == 0xE0;
        }
    }
}
