/*
 * Picks the routing-table implementation for the running OS, trying Windows, then Linux, then
 * macOS, and throws NotSupportedException carrying the OS version string on any other platform.
 */
using System;
using System.Runtime.InteropServices;
using Network.Linux;
using Network.Osx;
using Network.Windows;

namespace Network
{
    public static class RoutingTable
    {
        public static IRoutingTable Create()
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                return new WindowsRoutingTable();
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                return new LinuxRoutingTable();
            }

            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return new OsxRoutingTable();
            }

            throw new NotSupportedException(Environment.OSVersion.ToString());
        }
    }
}
