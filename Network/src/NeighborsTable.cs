/*
 * Chooses a neighbour table by testing the running OS in a fixed order: Windows, then Linux, then
 * macOS. Each call returns a new instance.
 */
using System;
using System.Runtime.InteropServices;
using Network.Linux;
using Network.Osx;
using Network.Windows;

namespace Network
{
    public static class NeighborsTable
    {
        /// <summary>
        /// Picks the neighbour table for the running OS, as RoutingTable.Create does.
        /// </summary>
        public static INeighborsTable Create()
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                return new WindowsNeighborsTable();
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return new LinuxNeighborsTable();
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return new OsxNeighborsTable();
            }

            // Any other platform gets a NotSupportedException whose message is the OS version
            // string.
            throw new NotSupportedException(Environment.OSVersion.ToString());
        }
    }
}
