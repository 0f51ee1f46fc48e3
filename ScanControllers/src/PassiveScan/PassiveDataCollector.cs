/*
 * Listens for DHCP, SSDP, SNMP, mDNS and ICMP packets on the IPv4 addresses of chosen interfaces
 * and keeps the newest parsed item per local address, packet type and source. Start clears the
 * earlier run, opens listeners that call handlePacket, and may start a neighbours loop.
 * handlePacket reads the IP and UDP headers, picks a parser by port, and hands the result to keep.
 * keep stores the item, raises PacketProcessed, and may start background work that fills in the
 * item's MAC or SSDP details. Listener callbacks and background tasks share _data under its lock.
 * Stop cancels all of this through the shared token source.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CodeJam.Collections;
using IXREZO.Ranger.Protocol;
using Network;
using Network.Connections;
using Network.Http;
using Network.Listeners;
using Network.Telemetry;
using NLog;
using Protocols;
using Protocols.Dhcp;
using Protocols.Mdns;
using Protocols.Snmp;
using Protocols.Ssdp;

namespace ScanControllers.PassiveScan
{
    /// <summary>
    /// Listens on the interfaces of a passive scan and keeps, per local address and packet type,
    /// the latest item of each source.
    /// </summary>
    public class PassiveDataCollector
    {
        /// <summary>
        /// Marks a packet as SSDP in typeOfPort and is also the device port M-SEARCH requests go
        /// to.
        /// </summary>
        private const int SsdpPort = 1900;

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Static, so every collector draws the local ports of its M-SEARCH clients from the same
        /// allocator.
        /// </summary>
        private static readonly SpecificPortAllocator PortAllocator = new SpecificPortAllocator();

        private readonly int _defaultCollectionPeriodInSec;
        private readonly INeighborsTable _neighborsTable = NeighborsTable.Create();
        /// <summary>
        /// Local address, then packet type, then a source key (a MAC or address string) to the
        /// newest item; every access holds a lock on this dictionary.
        /// </summary>
        private readonly Dictionary<IPAddress, Dictionary<PassivePacketType, Dictionary<string, PassiveData>>> _data = new();
        /// <summary>
        /// One fetch task per device address, so a device that announces many times has its
        /// description fetched only once per run, and later SSDP items of that device share the
        /// result.
        /// </summary>
        private readonly ConcurrentDictionary<IPAddress, Task<string>> _descriptions = new();
        private readonly ConcurrentDictionary<IPAddress, Task<MSearchResponse>> _mSearchResponses = new();
        /// <summary>
        /// Replaced at each Start; keep reads its token at call time, so background work started
        /// later follows the current run.
        /// </summary>
        private CancellationTokenSource _cts = new CancellationTokenSource();
        private PassivePacketType _packetTypes;
        private IReadOnlyDictionary<string, string> _snmpRanges;
        private RCPSSDPPassiveScanProps _ssdpProps;
        private bool _collectMissingMac;

        public PassiveDataCollector(int defaultCollectionPeriodInSec)
        {
            _defaultCollectionPeriodInSec = defaultCollectionPeriodInSec;
        }

        /// <summary>
        /// Raised once for each packet item kept by keep; neighbour rows are stored directly and do
        /// not raise it.
        /// </summary>
        public event EventHandler PacketProcessed;

        public void Start(
            PassivePacketType packetTypes,
            List<InterfaceScanInfo> interfaces,
            IReadOnlyDictionary<string, string> snmpRanges,
            RCPSSDPPassiveScanProps ssdpProps,
            RCPNeighborsPassiveScanProps neighborsProps,
            bool filterArpProxy,
            bool collectMissingMac,
            bool parseIcmp)
        {
            // Listener callbacks from an earlier run may still be storing, so clearing takes the
            // same lock as store.
            lock (_data)
            {
                _data.Clear();
            }

            // Emptying the caches makes a new run fetch descriptions and M-SEARCH answers again.
            _descriptions.Clear();
            _mSearchResponses.Clear();
            _packetTypes = packetTypes;
            _snmpRanges = snmpRanges;
            _ssdpProps = ssdpProps;
            _collectMissingMac = collectMissingMac;
            _cts = new CancellationTokenSource();
            var token = _cts.Token;

            // Only these four types need the UDP listener; ICMP has its own listener, and
            // neighbours come from the table rather than from packets.
            var listenUdp = (packetTypes & (PassivePacketType.Dhcp | PassivePacketType.Ssdp | PassivePacketType.Snmp | PassivePacketType.Mdns)) != 0;
            var listened = new Dictionary<IPAddress, InterfaceScanInfo>();
            var adapters = NetworkInterfaceInformation.GetValidNetworkInterfaces();
            foreach (var info in interfaces)
            {
                // Interfaces are matched by MAC; one that matches no valid adapter is logged and
                // skipped, and the others are still listened on.
                var adapter = adapters.FirstOrDefault(a => a.MAC.Equals(info.PhyAddress));
                if (adapter == null)
                {
                    Logger.Error($"No valid network interface has the MAC {info.PhyAddress}; it is skipped");
                    continue;
                }

                foreach (var address in adapter.IPv4Addresses)
                {
                    // Every listened address maps back to its interface info so that the
                    // neighbours loop can skip rows of other addresses and find the gateway of
                    // each row.
                    listened[address] = info;
                    if (listenUdp)
                    {
                        ListenerManager.ListenOnInterface(adapter, address, ProtocolType.Udp, handlePacket, token);
                    }

                    if (parseIcmp)
                    {
                        ListenerManager.ListenOnInterface(adapter, address, ProtocolType.Icmp, handlePacket, token);
                    }
                }
            }

            // The neighbours loop runs apart from the listeners and stops with the same token.
            if (packetTypes.HasFlag(PassivePacketType.Neighbors))
            {
                Task.Run(() => collectNeighborsAsync(listened, neighborsProps, filterArpProxy, token), token);
            }
        }

        public void Stop()
        {
            // Cancels the token given to the listeners, the neighbours loop and the background
            // fetches; the kept data stays readable through GetPassiveData.
            _cts.Cancel();
        }

        /// <summary>
        /// A snapshot: local address, then packet type, then the items.
        /// </summary>
        public Dictionary<IPAddress, Dictionary<PassivePacketType, List<PassiveData>>> GetPassiveData()
        {
            lock (_data)
            {
                // The dictionaries are new copies, so a caller may iterate them while packets keep
                // arriving; the PassiveData items in the lists are the ones the collector keeps.
                return _data.ToDictionary(local => local.Key, local => local.Value.ToDictionary(type => type.Key, type => type.Value.Values.ToList()));
            }
        }

        /// <summary>
        /// Gets an IPv4 packet from its IP header on; ListenerManager logs and drops one that
        /// fails to parse.
        /// </summary>
        private void handlePacket(Stream stream, IPAddress local)
        {
            // The stream holds one whole IPv4 packet, so its length is the packet size.
            var packet = new byte[stream.Length];
            stream.ReadExactly(packet);
            // Bytes 12 to 15 of the IPv4 header are the source address.
            var source = new IPAddress(packet.AsSpan(12, 4));
            // Byte 9 is the IP protocol number; an ICMP packet is kept only by its source, with no
            // MAC and no message.
            if (packet[9] == (byte)ProtocolType.Icmp)
            {
                keep(local, PassivePacketType.Icmp, new PassiveData(source, null, null));
                return;
            }

            // The low nibble of byte 0 is the header length in 32-bit words, e.g. 0x45 gives 20
            // bytes, so udp begins at the UDP header.
            var udp = packet.AsSpan((packet[0] & 0x0F) * 4);
            // The destination port (offset 2) is tried first, then the source port (offset 0), so
            // a reply sent from a known port, such as SNMP 161, is still recognised.
            var type = typeOfPort(BinaryPrimitives.ReadUInt16BigEndian(udp.Slice(2)));
            if (type == PassivePacketType.None)
            {
                type = typeOfPort(BinaryPrimitives.ReadUInt16BigEndian(udp));
            }

            // A packet on a known port whose type was not asked for in Start is dropped without
            // parsing.
            if (type == PassivePacketType.None || !_packetTypes.HasFlag(type))
            {
                return;
            }

            // The UDP length field counts the 8-byte header and is capped at the bytes actually
            // read, e.g. a length of 108 with 120 bytes left gives a 100-byte payload.
            var payload = udp.Slice(8, Math.Min(BinaryPrimitives.ReadUInt16BigEndian(udp.Slice(4)), udp.Length) - 8);
            var item = type switch
            {
                PassivePacketType.Dhcp => DhcpParser.Parse(payload, source),
                PassivePacketType.Ssdp => SsdpParser.Parse(payload, source),
                PassivePacketType.Snmp => SnmpParser.Parse(payload, _snmpRanges, source),
                _ => MdnsParser.Parse(payload, source)
            };

            // A parser returns null when the packet holds nothing worth keeping; such a packet
            // does not raise PacketProcessed.
            if (item != null)
            {
                keep(local, type, item);
            }
        }

        private static PassivePacketType typeOfPort(int port)
        {
            // 67 and 68 are the DHCP server and client ports, 5353 mDNS, 161 and 162 SNMP agent
            // and trap.
            return port switch
            {
                67 or 68 => PassivePacketType.Dhcp,
                SsdpPort => PassivePacketType.Ssdp,
                5353 => PassivePacketType.Mdns,
                161 or 162 => PassivePacketType.Snmp,
                _ => PassivePacketType.None
            };
        }

        /// <summary>
        /// An item replaces the earlier one of its source: its MAC where the packet carries one,
        /// else its address. What has to be fetched is added to the kept item afterwards.
        /// </summary>
        private void keep(IPAddress local, PassivePacketType type, PassiveData item)
        {
            // Store comes first, so background work below changes the kept object; a MAC found
            // later does not move the item to a MAC key.
            store(local, type, item.Mac?.ToString() ?? item.Source.ToString(), item);
            PacketProcessed?.Invoke(this, EventArgs.Empty);

            var token = _cts.Token;
            // The MAC lookup and SSDP completion run on the pool, so the listener callback returns
            // without waiting on the network.
            if (item.Mac == null && _collectMissingMac)
            {
                Task.Run(() => fillMacAsync(item), token);
            }

            // Only with SSDP options given in Start is an SSDP item completed.
            if (type == PassivePacketType.Ssdp && _ssdpProps != null)
            {
                Task.Run(() => completeSsdpAsync(item, token), token);
            }
        }

        private void store(IPAddress local, PassivePacketType type, string source, PassiveData item)
        {
            lock (_data)
            {
                // GetOrAdd creates the inner dictionaries on first use; a later item of the same
                // source key replaces the earlier one.
                _data.GetOrAdd(local).GetOrAdd(type)[source] = item;
            }
        }

        private async Task fillMacAsync(PassiveData item)
        {
            try
            {
                // Asks the neighbours table for the source's MAC; a failed lookup is only logged
                // and leaves Mac as it was.
                item.Mac = await _neighborsTable.TryGetPhyAddressAsync(item.Source).ConfigureAwait(false);
            }
            catch (Exception e)
            {
                Logger.Warn(e, $"Failed to look up the MAC of {item.Source}");
            }
        }

        private async Task completeSsdpAsync(PassiveData item, CancellationToken token)
        {
            // The SSDP parser's message is an SSDP entry; the description and M-SEARCH answer are
            // written into it, so they appear in the kept item.
            var entry = (SPXSSDP.Types.SSDPEntry)item.Message;
            if (_ssdpProps.DeviceDescription && entry.RequestHeaders.TryGetValue("LOCATION", out var location))
            {
                // Keyed by the device address, not by the location, so a device's first announced
                // location is the one fetched.
                entry.DeviceDescription = await _descriptions.GetOrAdd(item.Source, _ => fetchDescriptionAsync(location, token)).ConfigureAwait(false);
            }

            if (_ssdpProps.SendMSearchResponse)
            {
                // Also cached per device; a failed M-SEARCH caches null, and the device is not
                // asked again during this run.
                entry.MSearchResponse = await _mSearchResponses.GetOrAdd(item.Source, _ => sendMSearchAsync(item.Source, token)).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// The description at location, cut at ssdpDeviceResponseSizeLimit bytes (0: no limit);
        /// empty when it can't be had within httpDeviceTimeout ms (0: no limit).
        /// </summary>
        private async Task<string> fetchDescriptionAsync(string location, CancellationToken token)
        {
            try
            {
                // Linked to the run token, so Stop and the timeout both end the request.
                using var cts = CancellationTokenSource.CreateLinkedTokenSource(token);
                cts.CancelAfter(timeoutOf(_ssdpProps.HttpDeviceTimeout));
                using var connection = new HttpConnection();
                using var request = new HttpRequestMessage(HttpMethod.Get, location);
                using var response = await connection.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cts.Token).ConfigureAwait(false);
                response.EnsureSuccessStatusCode();
                var stream = await response.Content.ReadAsStreamAsync(cts.Token).ConfigureAwait(false);
                await using var _ = stream.ConfigureAwait(false);
                // A limit of 0 means no limit, written as int.MaxValue; a larger limit is cast to
                // int.
                var limit = _ssdpProps.SsdpDeviceResponseSizeLimit == 0 ? int.MaxValue : (int)_ssdpProps.SsdpDeviceResponseSizeLimit;
                var content = new MemoryStream();
                var buffer = new byte[8192];
                int read;
                // Each read asks for at most the bytes left under the limit, e.g. a limit of 10000
                // reads 8192 and then at most 1808, so content never grows past the limit.
                while (content.Length < limit &&
                       (read = await stream.ReadAsync(buffer.AsMemory(0, (int)Math.Min(buffer.Length, limit - content.Length)), cts.Token).ConfigureAwait(false)) > 0)
                {
                    content.Write(buffer, 0, read);
                }

                // GetBuffer may be larger than the data, so only content.Length bytes are decoded.
                return Encoding.UTF8.GetString(content.GetBuffer(), 0, (int)content.Length);
            }
            catch (Exception e)
            {
                // Timeouts, cancellation and HTTP error codes all end here, and the description is
                // then empty.
                Logger.Warn(e, $"Failed to fetch the device description at {location}");
                return string.Empty;
            }
        }

        /// <summary>
        /// Null when the device doesn't answer within deviceRequestTimeout ms (0: no limit).
        /// </summary>
        private async Task<MSearchResponse> sendMSearchAsync(IPAddress device, CancellationToken token)
        {
            try
            {
                // A fresh client per request, with its local port from the shared allocator, so
                // the answer arrives on a port of its own.
                using var client = new UdpClientWithCount(TelemetryType.Udp, PortAllocator, token);
                // A unicast M-SEARCH for all search targets, sent straight to the device.
                var request = Encoding.ASCII.GetBytes($"M-SEARCH * HTTP/1.1\r\nHOST: {device}:{SsdpPort}\r\nMAN: \"ssdp:discover\"\r\nMX: 1\r\nST: ssdp:all\r\n\r\n");
                await client.SendAsync(request, request.Length, new IPEndPoint(device, SsdpPort)).ConfigureAwait(false);
                // Only the first datagram received is read; WaitAsync throws on timeout or
                // cancellation, which gives null below.
                var answer = await client.ReceiveAsync().WaitAsync(timeoutOf(_ssdpProps.DeviceRequestTimeout), token).ConfigureAwait(false);
                var headers = ((SPXSSDP.Types.SSDPEntry)SsdpParser.Parse(answer.Array, device).Message).RequestHeaders;
                // Only the headers of the answer are kept, together with the address that was
                // asked.
                return new MSearchResponse { RequestIp = device.ToString(), RequestHeaders = { headers } };
            }
            catch (Exception e)
            {
                Logger.Warn(e, $"No M-SEARCH answer from {device}");
                // A missing or unreadable answer and a failed send all give null.
                return null;
            }
        }

        /// <summary>
        /// At the start, then every periodInSecForCollection seconds (the constructor's when the
        /// command gives none), the neighbours seen on a listened address become ARP entries.
        /// </summary>
        private async Task collectNeighborsAsync(
            Dictionary<IPAddress, InterfaceScanInfo> listened,
            RCPNeighborsPassiveScanProps props,
            bool filterArpProxy,
            CancellationToken token)
        {
            // A null props or a period of 0 falls back to the constructor's period.
            var period = props?.PeriodInSecForCollection > 0 ? props.PeriodInSecForCollection : _defaultCollectionPeriodInSec;
            while (!token.IsCancellationRequested)
            {
                try
                {
                    // Each pass reads the whole table again; rows stay stored after they leave the
                    // table.
                    foreach (var row in _neighborsTable.GetNeighborsTable(NeighborsTableInfoLevel.AddressesOnly))
                    {
                        // filterArpProxy drops the rows that carry the gateway's MAC under another IP
                        if (!listened.TryGetValue(row.InterfaceAddress, out var info) ||
                            (filterArpProxy && row.PhyAddress.Equals(info.GatewayPhyAddress) && !row.IpAddress.Equals(info.GatewayIp)))
                        {
                            continue;
                        }

                        // The ARP entry carries the row's address and MAC; a host name is added
                        // only when allowed.
                        var entry = new SPXARPTable.Types.ARPEntry { Neighbor = new IpPhy { Ip = row.IpAddress.ToString(), PhyAddr = row.PhyAddress.ToString() } };
                        // Rows are resolved one after another, so slow names lengthen the pass.
                        if (props?.AllowedToExternalyResolveHostNames == true)
                        {
                            entry.Hostname = await resolveHostNameAsync(row.IpAddress, props.ExternalHostNameResolvingTimeout, token).ConfigureAwait(false);
                        }

                        // Keyed by the neighbour's address under the interface address of its row,
                        // so a later pass replaces the earlier entry.
                        store(row.InterfaceAddress, PassivePacketType.Neighbors, row.IpAddress.ToString(), new PassiveData(row.IpAddress, row.PhyAddress, entry));
                    }
                }
                catch (Exception e)
                {
                    // A failed pass is logged and the loop still waits and tries again.
                    Logger.Error(e, "Failed to collect the neighbours table");
                }

                // Ends the collection, canceled, at Stop
                await Task.Delay(TimeSpan.FromSeconds(period), token).ConfigureAwait(false);
            }
        }

        private static async Task<string> resolveHostNameAsync(IPAddress address, uint timeoutMs, CancellationToken token)
        {
            try
            {
                // WaitAsync gives up at the timeout or at Stop, and the host name lookup is
                // abandoned.
                return (await Dns.GetHostEntryAsync(address).WaitAsync(timeoutOf(timeoutMs), token).ConfigureAwait(false)).HostName;
            }
            catch (Exception e)
            {
                Logger.Debug($"No host name for {address}: {e.Message}");
                return string.Empty;
            }
        }

        private static TimeSpan timeoutOf(uint milliseconds)
        {
            // 0 means no limit, e.g. 0 gives an infinite span and 2500 gives 2.5 seconds.
            return milliseconds == 0 ? Timeout.InfiniteTimeSpan : TimeSpan.FromMilliseconds(milliseconds);
        }
    }
}
