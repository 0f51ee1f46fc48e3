using System;
using System.IO;
using System.Net;
using System.Text;
using IXREZO.Ranger.Protocol;

namespace Protocols.Ssdp
{
    /// <summary>
    /// Reads an SSDP message: a NOTIFY or M-SEARCH request or an answer, in HTTP's form over UDP.
    /// </summary>
    public static class SsdpParser
    {
        /// <summary>
        /// Header names are kept upper-case (they are case-insensitive); an answer has no method
        /// or URI, only its version.
        /// </summary>
        public static PassiveData Parse(ReadOnlySpan<byte> payload, IPAddress source)
        {
            var lines = Encoding.UTF8.GetString(payload).Split('\n');
            var startLine = lines[0].TrimEnd('\r').Split(' ', 3);
            var entry = new SPXSSDP.Types.SSDPEntry { SourceDevice = new IpPhy { Ip = source.ToString() } };
            if (startLine[0].StartsWith("HTTP/", StringComparison.Ordinal))
            {
                entry.RequestVersion = startLine[0];
            }
            else if (startLine.Length == 3 && startLine[2].StartsWith("HTTP/", StringComparison.Ordinal))
            {
                entry.RequestMethod = startLine[0];
                entry.RequestUri = startLine[1];
                entry.RequestVersion = startLine[2];
            }
            else
            {
                throw new InvalidDataException($"Not an SSDP message: '{lines[0]}'");
            }

            for (var i = 1; i < lines.Length; i++)
            {
                var line = lines[i].TrimEnd('\r');
                if (line.Length == 0)
                {
                    break;
                }

                var colon = line.IndexOf(':');
                if (colon > 0)
                {
                    entry.RequestHeaders[line.Substring(0, colon).Trim().ToUpperInvariant()] = line.Substring(colon + 1).Trim();
                }
            }

            return new PassiveData(source, null, entry);
        }
    }
}
