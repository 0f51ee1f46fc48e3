/*
 * Looks up a MAC address on macOS by scanning the neighbor table, with host names requested, for
 * the first entry whose IP equals the given address, and returns it (or null) as an already
 * completed task. getPlatformNetInfo issues a sysctl call over the MIB array held in
 * NetworkSocketAddress and turns a failure into a Win32Exception that names the action.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using NLog;

namespace Network.Osx
{
    partial class OsxNeighborsTable : INeighborsTable
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public Task<MacAddress> TryGetPhyAddressAsync(System.Net.IPAddress address)
        {
            return Task.FromResult(GetNeighborsTable(NeighborsTableInfoLevel.AddressesAndHostNames)
                                       .FirstOrDefault(neighbor => neighbor.IpAddress.Equals(address))
                                       ?.PhyAddress);
        }

        [StructLayout(LayoutKind.Auto)]
        private struct NetworkSocketAddress
        {
            public int[] mib;
        }
        
        /// <summary>
        /// size is in/out: sysctl reads the buffer capacity from it and writes back the number of
        /// bytes returned.
        /// </summary>
        private static void getPlatformNetInfo(IntPtr data, ref IntPtr size, string action, ref NetworkSocketAddress a)
        {
           
            // perform the actual function call using the initialized arguments
            if (Sysctl.sysctl(a.mib, (uint)a.mib.Length, data, ref size, IntPtr.Zero, IntPtr.Zero) < 0)
            {
                throw new System.ComponentModel.Win32Exception($"sysctl: unable to {action} routing table size");
            }
        }
        
    }
}
