/*
 * Hands out one shared ConnectionFactory and one shared NetworkInterfaceReader, both built when
 * the static class is first used. The factory picks a raw connection type, first by whether whole
 * link-layer frames are wanted and then by the running OS. The reader passes the valid-interface
 * query through and logs how many came back under the caller's name.
 */
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using Network.Connections;
using Network.Listeners;
using Network.Listeners.Pcap;
using Network.Osx;
using NLog;

namespace Network
{
    public static class NetworkService
    {
        /// <summary>
        /// Each getter returns these same instances on every call, so all callers share them.
        /// </summary>
        private static readonly ConnectionFactory Factory = new();
        private static readonly NetworkInterfaceReader Reader = new();

        public static ConnectionFactory GetConnectionFactory()
        {
            return Factory;
        }

        public static NetworkInterfaceReader GetNetworkInterfaceReader()
        {
            return Reader;
        }
    }

    public sealed class ConnectionFactory
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// linkLayer false: an IP raw socket; true: whole frames, from AF_PACKET on Linux and pcap
        /// elsewhere.
        /// </summary>
        public IRawConnection NewRawConnection(string name, ProtocolType protocolType, bool linkLayer)
        {
            Logger.Debug($"New raw connection {name}, link layer: {linkLayer}");
            // Link-layer capture is decided before the OS, so the macOS branch below only applies
            // to IP-level sockets.
            if (linkLayer)
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    return new LinuxRawConnection(protocolType);
                }

                // Every OS other than Linux, macOS and Windows alike, captures frames through
                // pcap.
                return new PcapRawConnection(protocolType);
            }

            // For IP-level sockets Linux falls through to the plain RawConnection, like every OS
            // except macOS.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                return new OsxRawConnection(protocolType);
            }

            return new RawConnection(protocolType);
        }
    }

    public sealed class NetworkInterfaceReader
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public List<NetworkInterfaceInformation> GetValidNetworkInterfaces(string caller)
        {
            var interfaces = NetworkInterfaceInformation.GetValidNetworkInterfaces();
            // The caller string only labels this trace line and does not change the result.
            Logger.Trace($"{caller}: {interfaces.Count} valid network interfaces");
            return interfaces;
        }
    }
}
