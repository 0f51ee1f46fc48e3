/*
 * P/Invoke layer for querying the Linux routing tables over netlink: libc socket calls, kernel
 * structs laid out as C structs, and C# ports of the NLMSG and RTA macros that align and walk
 * messages. A request is a Request struct, nlmsghdr then rtmsg then a fixed buffer; addattr_l
 * appends attributes at the aligned tail and grows nlmsg_len, and replies are walked with RTM_RTA,
 * RTA_OK and RTA_NEXT. Apart from RTA_OK and the maxlen test in addattr_l, no helper checks
 * bounds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using NLog;
using static Network.Linux.NetLink;

// ReSharper disable InconsistentNaming

namespace Network.Linux
{
    internal static class NetLink
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Header length rounded to 4-byte alignment; the 16-byte nlmsghdr below stays 16.
        /// </summary>
        private static readonly unsafe int NLMSG_HDRLEN = NLMSG_ALIGN(sizeof(nlmsghdr));
        public const int SOCK_CLOEXEC = 524288;
        public const int NLMSG_ERROR = 0x2;
        private const int NLMSG_ALIGNTO = 4;
        public const uint NLM_F_REQUEST = 0x00000001U;
        public const uint RTM_GETROUTE = 26;
        public const int RTA_MAX = 15;
        private const int RTA_ALIGNTO = 4;
        public const int RTA_DST = 1;
        public const int RTM_F_LOOKUP_TABLE = 0x1000;
        public const int AF_NETLINK = 16;
        public const int MSG_TRUNC = 32;
        public const int RTA_PREFSRC = 7;
        public const int EINTR = 4;
        public const int EAGAIN = 11;
        public const int MSG_PEEK = 2;

        public static int NLMSG_ALIGN(int len)
        {
            // Rounds up to a multiple of 4 by adding 3 and clearing the low two bits: 17 becomes
            // 20, 16 stays 16.
            return (len + NLMSG_ALIGNTO - 1) & ~(NLMSG_ALIGNTO - 1);
        }

        public static int NLMSG_LENGTH(int len)
        {
            // Total message length for a payload of len bytes, the payload plus the aligned
            // header; a 12-byte rtmsg gives 28.
            return len + NLMSG_ALIGN(NLMSG_HDRLEN);
        }

        public static unsafe byte* NLMSG_DATA(
            byte* nlh)
        {
            // The payload starts right after the aligned header, 16 bytes past nlh.
            return nlh + NLMSG_LENGTH(0);
        }

        private static int RTA_ALIGN(int len)
        {
            return ((len)+RTA_ALIGNTO - 1) & ~(RTA_ALIGNTO - 1);
        }

        private static unsafe int RTA_LENGTH(int len)
        {
            // Attribute length for len data bytes, the aligned 4-byte rtattr header plus unpadded
            // data; 4 data bytes give 8.
            return RTA_ALIGN(sizeof(rtattr)) + len;
        }

        public static unsafe byte* RTA_DATA(rtattr* rta)
        {
            var ptr = (byte*)rta;
            return ptr + RTA_LENGTH(0);
        }

        public struct rtattr
        {
            public ushort rta_len;
            public ushort rta_type;
        }

        public static unsafe bool RTA_OK(
            rtattr* rta,
            int len)
        {
            // An attribute is usable only if the remaining length holds a header, its declared
            // length is at least a header, and that length fits in what remains; this is the stop
            // test when walking attributes.
            return len >= sizeof(rtattr) &&
                   rta->rta_len >= sizeof(rtattr) &&
                   rta->rta_len <= len;
        }

        public static unsafe rtattr* RTA_NEXT(rtattr* rta, ref int attrlen)
        {
            // Steps past the attribute's padded length and shrinks attrlen by the same amount, so
            // rta_len 6 moves 8 bytes; test the result with RTA_OK before reading it.
            attrlen = attrlen - RTA_ALIGN(rta->rta_len);
            return (rtattr*)(((byte*)rta) + RTA_ALIGN(rta->rta_len));
        }

        private static unsafe rtattr* RTA_TAIL(nlmsghdr* nmsg)
        {
            // The next attribute goes at the end of the message, rounded up to alignment.
            return (rtattr*)(((byte*)nmsg) + NLMSG_ALIGN(nmsg->nlmsg_len));
        }

        public struct iovec
        {
            public unsafe byte* iov_base;
            public nuint iov_len;
        }

        public struct msghdr
        {
            public unsafe byte* msg_name;
            public uint msg_namelen;
            public unsafe iovec* msg_iov;
            public nuint msg_iovlen;
            public unsafe byte* msg_control;
            public nuint msg_controllen;
            public uint msg_flags;
        }

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int setsockopt(
            SafeFileHandle socket,
            SocketLevel level,
            SocketOption optname,
            void* optval,
            int optlen);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int setsockopt(
            SafeFileHandle socket,
            NetLinkLevel level,
            NetLinkOptions optname,
            void* optval,
            int optlen);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int setsockopt(
            SafeFileHandle socket,
            SocketLevel level,
            NetLinkOptions optname,
            void* optval,
            int optlen);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int getsockname(
            SafeFileHandle socket,
            sockaddr* address,
            int* address_len);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int bind(
            SafeFileHandle socket,
            sockaddr* address,
            int address_len);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int sendmsg(
            SafeFileHandle socket,
            msghdr* msg,
            int flags);

        [DllImport("libc", SetLastError = true)]
        public static extern unsafe int recvmsg(
            SafeFileHandle socket,
            msghdr* msg,
            int flags);

        public struct sockaddr
        {
            public ushort sa_family;
            /// <summary>
            /// Pads the struct to the 16-byte generic sockaddr size passed to getsockname and bind.
            /// </summary>
            private unsafe fixed byte sa_data[14];
        }

        public struct sockaddr_nl
        {
            public ushort nl_family;
            public ushort nl_pad;
            public int nl_pid;
            public uint nl_groups;
        }

        public struct nlmsgerr
        {
            public int error;
            public nlmsghdr msg;
        }

        public struct nlmsghdr
        {
            public int nlmsg_len;
            public ushort nlmsg_type;
            public ushort nlmsg_flags;
            public uint nlmsg_seq;
            public uint nlmsg_pid;
        }

        [DllImport("libc", EntryPoint = "socket", SetLastError = true)]
        public static extern SafeFileHandle socket(int domain, int type, int protocol);

        [Flags]
        public enum NetLinkOptions
        {
            NETLINK_EXT_ACK = 11,
            NETLINK_ROUTE = 0,
            NETLINK_GET_STRICT_CHK = 12,
        }

        [Flags]
        public enum NetLinkLevel
        {
            SOL_NETLINK=270,
        }

        [Flags]
        public enum SocketLevel
        {
            SOL_SOCKET = 1,
        }

        [Flags]
        public enum SocketOption
        {
            SO_SNDBUF = 7,
            SO_RCVBUF = 8,
        }

        public struct rtmsg
        {
            public byte rtm_family;
            public byte rtm_dst_len;
            public byte rtm_src_len;
            public byte rtm_tos;
            public byte rtm_table;
            public byte rtm_protocol;
            public byte rtm_scope;
            public byte rtm_type;
            public uint rtm_flags;
        }

        public struct Request
        {
            public nlmsghdr n;
            public rtmsg r;

            /// <summary>
            /// Room after the header and rtmsg where addattr_l writes attributes; addattr_l bounds
            /// writes only by the maxlen it is given, so that value must not exceed this struct's
            /// 1052 bytes.
            /// </summary>
            public unsafe fixed byte buffer[1024];
        }

        public struct RtnlContext
        {
            public SafeFileHandle fd;
            public sockaddr_nl local;
            public sockaddr_nl peer;
            public uint seq;
            public uint dump;
            public int proto;
            public nint dump_fp;
            public nint flags;
        }

        [Flags]
        public enum AddressFamily : uint
        {
            Unspecified=0,
            InterNetwork = 2,
            PreferredFamily = 0,
        }

        [Flags]
        public enum AddressType:int
        {
            InterNetwork = 2,
            Unspecified = 4,
            Multicast = 8,
            InterNetworkUnspecified = 6,
            InterNetworkMulticast = 10,
        }

        public struct inet_prefix
        {
            public AddressType flags;
            public ushort bytelen;
            public short bitlen;
            public ushort family;

            public unsafe fixed byte data[32 * 8];
        }
            
        public static unsafe bool addattr_l(
            ref nlmsghdr n,
            int maxlen,
            uint type,
            byte* data,
            int alen)
        {
            int len = RTA_LENGTH(alen);

            // Refuses the attribute when the grown, re-aligned message would exceed maxlen: with
            // nlmsg_len 28, 4 data bytes and maxlen 1052, the new length 36 fits.
            if (NLMSG_ALIGN(n.nlmsg_len + len) > maxlen)
            {
                Logger.Error("Invalid nlmsghdr format, not enough memory.");
                return false;
            }

            // Pins n so its address stays fixed while the tail pointer writes past the header into
            // the memory after it; n must therefore head a larger buffer such as Request.
            fixed (nlmsghdr* pn = &n)
            {
                rtattr* rta = RTA_TAIL(pn);

                rta->rta_type = (ushort)type;
                rta->rta_len = (ushort)len;
            
                // A zero-length attribute is only a header; no data is copied.
                if (alen != 0)
                {
                    byte* dst = RTA_DATA(rta);

                    for (int i = 0; i < alen; i++)
                    {
                        dst[i] = data[i];
                    }
                }
            }

            // The length is raised only after the write, so RTA_TAIL pointed at the old end; the
            // alignment keeps the next attribute on a 4-byte boundary.
            n.nlmsg_len = NLMSG_ALIGN(n.nlmsg_len + len);

            return true;
        }

        public static unsafe rtattr* RTM_RTA(rtmsg* r)
        {
            // The first attribute of a route message sits right after the rtmsg rounded to 4, 12
            // bytes past r.
            return (rtattr*)(((byte*)r) + NLMSG_ALIGN(sizeof(rtmsg)));
        }
    }
}
