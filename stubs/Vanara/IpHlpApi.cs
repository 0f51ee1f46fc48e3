// Stand-in for the Vanara.PInvoke.IpHlpApi package: the iphlpapi.dll calls that the network
// agent makes.
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Vanara.PInvoke
{
    public static class IpHlpApi
    {
        private const string Lib = "iphlpapi.dll";

        [StructLayout(LayoutKind.Sequential)]
        public struct NET_LUID
        {
            public ulong Value;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct MIB_IPNET_ROW2
        {
            public Ws2_32.SOCKADDR_INET Address;
            public uint InterfaceIndex;
            public NET_LUID InterfaceLuid;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public byte[] PhysicalAddress;
            public uint PhysicalAddressLength;
            /// <summary>
            /// State is a bare uint in this stub, where Vanara types it as the NL_NEIGHBOR_STATE
            /// enum.
            /// </summary>
            public uint State;
            public byte Flags;
            public uint ReachabilityTime;
        }

        /// <summary>
        /// The table GetIpNetTable2 allocates; disposing it calls FreeMibTable.
        /// </summary>
        public sealed class MIB_IPNET_TABLE2 : SafeHandle
        {
            // NumEntries, then the rows at their 8-byte alignment.
            private const int RowsOffset = 8;

            public MIB_IPNET_TABLE2() : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid => handle == IntPtr.Zero;

            public uint NumEntries => IsInvalid ? 0 : (uint) Marshal.ReadInt32(handle);

            public MIB_IPNET_ROW2[] Table => Enumerable.Range(0, (int) NumEntries)
                                                       .Select(i => Marshal.PtrToStructure<MIB_IPNET_ROW2>(handle + RowsOffset + i * Marshal.SizeOf<MIB_IPNET_ROW2>()))
                                                       .ToArray();

            protected override bool ReleaseHandle()
            {
                FreeMibTable(handle);
                return true;
            }
        }

        [DllImport(Lib)]
        public static extern Win32Error ConvertInterfaceGuidToLuid(in Guid InterfaceGuid, out NET_LUID InterfaceLuid);

        [DllImport(Lib)]
        public static extern Win32Error SendARP(Ws2_32.IN_ADDR DestIP, Ws2_32.IN_ADDR SrcIP, [Out] byte[] pMacAddr, ref uint PhyAddrLen);

        [DllImport(Lib)]
        public static extern Win32Error GetIpNetTable2(Ws2_32.ADDRESS_FAMILY Family, out MIB_IPNET_TABLE2 Table);

        [DllImport(Lib)]
        public static extern void FreeMibTable(IntPtr Memory);
    }
}
