/*
 * Declares the route(4) message layout that the macOS routing code reads as raw memory, so the
 * order and sizes of these sequential fields must match the kernel's exactly. OsxRoutingTable
 * reads a reply into rt_msg and walks the sockaddrs in data by the rtm_addrs bits.
 */
using System;
using System.Runtime.InteropServices;

namespace Network
{
    /// <summary>
    /// The BSD routing socket's messages, route(4), as macOS lays them out.
    /// </summary>
    internal static class Route
    {
        public enum RouteMsgType : byte
        {
            Get = 0x4
        }

        [Flags]
        public enum RoutingTableFlags
        {
            Up = 0x1,
            Gateway = 0x2,
            Host = 0x4,
            LLInfo = 0x400,
            Static = 0x800
        }

        /// <summary>
        /// Which sockaddrs follow the header, in the order of these bits.
        /// </summary>
        [Flags]
        public enum RoutingAddress
        {
            Dst = 0x1,
            /// <summary>
            /// tryGetNetworkInterfaceAddress steps one bit at a time from Dst up to, but not
            /// including, Ifa, so the unnamed bits in between still count.
            /// </summary>
            Ifa = 0x20
        }

        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct rt_metrics
        {
            public uint rmx_locks;
            public uint rmx_mtu;
            public uint rmx_hopcount;
            public int rmx_expire;
            public uint rmx_recvpipe;
            public uint rmx_sendpipe;
            public uint rmx_ssthresh;
            public uint rmx_rtt;
            public uint rmx_rttvar;
            public uint rmx_pksent;
            public uint rmx_state;
            public fixed uint rmx_filler[3];
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct rt_msghdr
        {
            public ushort rtm_msglen;
            public byte rtm_version;
            public RouteMsgType rtm_type;
            public ushort rtm_index;
            public RoutingTableFlags rtm_flags;
            public RoutingAddress rtm_addrs;
            public int rtm_pid;
            public int rtm_seq;
            /// <summary>
            /// Nonzero marks a failed request, and tryGetNetworkInterfaceAddress then returns null.
            /// </summary>
            public int rtm_errno;
            public int rtm_use;
            public uint rtm_inits;
            public rt_metrics rtm_rmx;
        }

        /// <summary>
        /// A header and room for the sockaddrs that follow it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct rt_msg
        {
            public rt_msghdr m_rtm;
            /// <summary>
            /// Offsets into data are bounded by the bytes actually read minus the header size, not
            /// by this buffer's length.
            /// </summary>
            public fixed byte data[512];
        }
    }
}
