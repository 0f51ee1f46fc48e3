/*
 * Formats bytes as lowercase hex, two digits each: {0x0A, 0xFF} gives "0aff".
 */
using System.Collections.Generic;
using System.Linq;

namespace RangerUtils
{
    public static class ByteUtils
    {
        public static string ByteArrayToHexString(IEnumerable<byte> bytes)
        {
            return string.Concat(bytes.Select(b => b.ToString("x2")));
        }
    }
}
