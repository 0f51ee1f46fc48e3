/*
 * Runs a background receive loop on one adapter: ListenOnInterface starts
 * listenOnInterfaceRawAsync on the thread pool and returns at once. The loop gets a raw connection
 * from the connection factory, binds it to the given address, and reads into one reused 1 MiB
 * buffer, passing each packet to the callback as a MemoryStream together with that address. It
 * ends on cancellation, on a receive of zero or fewer bytes, or when setup throws. An exception
 * from a single packet is logged with up to its first 512 bytes in hex, and the loop continues.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using NLog;
using RangerUtils;

namespace Network.Listeners
{
    public static class ListenerManager
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public static void ListenOnInterface(NetworkInterfaceInformation adapter,
                                             IPAddress address,
                                             ProtocolType protocolType,
                                             System.Action<Stream, IPAddress> handlePacket,
                                             CancellationToken token)
        {
            // The task is not awaited, so failures show up only through the logging inside the
            // loop; a token that is already cancelled keeps the loop from starting.
            Task.Run(() => listenOnInterfaceRawAsync(adapter.Id, address, protocolType, handlePacket, token),
                     token);
        }

        private static async Task listenOnInterfaceRawAsync(string netifId,
                                                            IPAddress address,
                                                            ProtocolType protocol,
                                                            System.Action<Stream, IPAddress> handlePacket,
                                                            CancellationToken token)
        {
            try
            {
                using Connections.IRawConnection rawConnection = NetworkService.GetConnectionFactory()
                                                                                .NewRawConnection($"{netifId}.{protocol}",
                                                                                                  protocol,
                                                                                                  false);
                // If Bind throws, the outer handler logs the failure and this listener ends.
                rawConnection.Bind(address);

                // Worst case scenario IP packet could be up to 64K (extended ip)
                // which is not supported by most tech anyway, but usually will be
                // bigger than standard MTU
                var packet = new byte[1024 * 1024];

                // Declared outside the try so the catch can limit the hex dump to the length of
                // the last receive.
                int size = 0;
                while (!token.IsCancellationRequested)
                {
                    try
                    {
                        size = await rawConnection.ReceiveAsync(packet, token).ConfigureAwait(false);
                        if (size <= 0)
                        {
                            return;
                        }

                        // The stream is a view over the shared buffer, so the handler must be
                        // finished with it before returning, because the next receive overwrites
                        // those bytes.
                        var ms = new MemoryStream(packet, 0, size);
                        await using (ms.ConfigureAwait(false))
                        {
                            handlePacket(ms, address);
                        }
                    }
                    catch (System.OperationCanceledException)
                    {
                        Logger.Info("Stopped listening");
                        return;
                    }
                    catch (System.Exception e)
                    {
                        Logger.Error(e, $"Error encountered while parsing packet of type {address.AddressFamily} on {address}, " +
                                        $"Packet contents: {ByteUtils.ByteArrayToHexString(packet.Take(System.Math.Min(size, 512)))}");
                    }
                }
            }
            catch (System.Exception e)
            {
                // Reached only for setup failures such as creating or binding the connection;
                // per-packet errors are handled inside the loop.
                Logger.Error(e, $"Failed listening to {netifId} using address {address} with protocol {protocol}");
            }
        }
    }
}
