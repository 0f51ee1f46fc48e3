// Stand-in for the Vanara.PInvoke.Ws2_32 package: the Winsock types that the IpHlpApi stand-in
// and the network agent use.
using System.Runtime.InteropServices;

namespace Vanara.PInvoke
{
    public static class Ws2_32
    {
        public enum ADDRESS_FAMILY : ushort
        {
            AF_INET = 2
        }

        /// <summary>
        /// An IPv4 address in network byte order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct IN_ADDR
        {
            public uint S_addr;

            public IN_ADDR(uint address)
            {
                S_addr = address;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct SOCKADDR_IN
        {
            public ADDRESS_FAMILY sin_family;
            public ushort sin_port;
            public IN_ADDR sin_addr;
        }

        /// <summary>
        /// The IPv4/IPv6 address union, as large as its IPv6 member.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 28)]
        public struct SOCKADDR_INET
        {
            [FieldOffset(0)]
            public SOCKADDR_IN Ipv4;
        }
    }
}
