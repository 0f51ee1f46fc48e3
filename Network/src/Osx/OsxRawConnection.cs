using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Network.Listeners;

namespace Network.Osx
{
    /// <summary>
    /// Raw connection that rewrites the IPv4 total-length field after each receive so callers see
    /// network byte order.
    /// </summary>
    public class OsxRawConnection : RawConnection
    {
        public OsxRawConnection(ProtocolType protocolType) : base(protocolType)
        {
        }

        public override async ValueTask<int> ReceiveAsync(byte[] data, CancellationToken token)
        {
            int size = await base.ReceiveAsync(data, token).ConfigureAwait(false);
            fixMacOsIpHeader(data);

            return size;
        }

        private static void fixMacOsIpHeader(byte[] data)
        {
            // From: http://mail-lists.freebsd.org/pipermail/freebsd-bugs/2005-May/014997.html
            // ip_len and ip_off are in host byte order when used with raw sockets when not using IP_HDRINCL.
            // This is inconsistent with Linux raw sockets where ip_len and ip_off are always in network byte order.
            // IP header length in bytes, first 4 bits in the header are IP version,
            // next 4 bits are IP header length in 32-bit words.
            short ipHeaderLength = (short) ((data[0] & 0x0F) * 4);

            // Original packet length is encoded in bytes 2-3 of the header.
            short originalPacketSize = (short) ((data[3] * 256) + data[2]);

            // Fix the length back to network byte order
            short fixedSize = IPAddress.HostToNetworkOrder((short)(ipHeaderLength + originalPacketSize));

            // Overwrites bytes 2-3 in place; assumes at least 4 bytes were received.
            MemoryMarshal.Write(data.AsSpan(2), ref fixedSize);
        }
    }
}
