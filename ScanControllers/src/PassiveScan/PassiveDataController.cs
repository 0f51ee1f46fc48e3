/*
 * Turns start, stop and result commands into calls on one PassiveDataCollector and packages what
 * it captures into scan results. StartPassiveListening maps the requested scanners to packet-type
 * flags through PacketsMap, drops SNMP when no OID map is given, and then starts the collector. A
 * _running flag gates starting, stopping and result requests, so a successful start must come
 * first. GeneratePassiveResult groups the collector's data by local IP address, finds the network
 * interface owning each address, and emits one row per protocol that has data. Failures reach
 * callers as RPXStatus codes rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using CodeJam;
using NLog;
using Protocols;
using Protocols.Arp;
using Protocols.Dhcp;
using Protocols.Icmp;
using Protocols.Mdns;
using Protocols.Snmp;
using Protocols.Ssdp;
using IXREZO.Ranger.Protocol;

namespace ScanControllers.PassiveScan
{
    /// <summary>
    /// Passive scan data controller
    /// </summary>
    public class PassiveDataController
    {
        /// <summary>
        /// Set only after the collector starts and cleared only after Stop returns; start, stop and
        /// GetPassiveResults check it, while GeneratePassiveResult does not.
        /// </summary>
        private bool _running;

        /// <summary>
        /// Subscriptions are forwarded straight to the collector's own event, so handlers end up
        /// attached to _pdc rather than stored here.
        /// </summary>
        public event EventHandler PacketProcessed
        {
            add => _pdc.PacketProcessed += value;
            remove => _pdc.PacketProcessed -= value;
        }

        /// <summary>
        /// Start passive listening
        /// </summary>
        public RPXStatus StartPassiveListening(RCPStartPassiveListening command)
        {
            // A second start without a stop is refused with BadRequest and leaves the running
            // collector untouched.
            if (_running)
            {
                Logger.Error("Got Start Passive request while it was already running");
                return new RPXStatus { Code = RPXStatus.Types.Code.BadRequest, Descriptive = "Passive scanning is already running" };
            }

            // The status begins as OK and is overwritten only by the catch blocks below.
            var status = new RPXStatus { Code = RPXStatus.Types.Code.Ok, Descriptive = "OK for RCPStartPassiveListening" };

            try
            {
                // ICMP parsing is switched on only when the requested scanner list contains the
                // ICMP entry from PacketsMap, checked with Contains; EnsureSingleGatewayIpMac is
                // passed as the filterArpProxy argument.
                startPassiveListening(
                    command.Interfaces.Select(scanInterface => new InterfaceScanInfo(scanInterface)).ToList(),
                    command.Scanners.ToList(),
                    command.PassiveSNMPProps?.ObjectIdsMap,
                    command.PassiveSSDPProps,
                    command.PasssiveNeighborsProps,
                    command.EnsureSingleGatewayIpMac,
                    command.CollectMissingMac,
                    command.Scanners.Contains(PacketsMap[PassivePacketType.Icmp]));

                // Reached only if startPassiveListening returned without throwing, so a failed
                // start leaves the controller stopped and a new start may be tried.
                _running = true;
            }
            catch (ProtocolViolationException e)
            {
                // Thrown by startPassiveListening when no usable packet type remains; reported as
                // a bad request without logging.
                status.Code = RPXStatus.Types.Code.BadRequest;
                status.Descriptive = e.Message;
            }
            catch (Exception e)
            {
                // Any other failure, including one raised by the collector's Start, is logged and
                // reported as an internal error.
                Logger.Error(e, "Failed to start passive listening");
                status.Code = RPXStatus.Types.Code.InternalError;
                status.Descriptive = e.Message;
            }

            return status;
        }

        /// <summary>
        /// Start passive listening for traffic.
        /// </summary>
        /// <param name="interfaces">Network interfaces on which to listen</param>
        /// <param name="scanners">Passive scanners to run</param>
        /// <param name="snmpObjectIdentifiersRanges">SNMP OID ranges to use</param>
        /// <param name="passiveSsdpProps">Passive SSDP passive scanner options to use</param>
        /// <param name="neighborsPassiveScanProps">Passive Neighbors passive scanner options to use</param>
        private void startPassiveListening(
            List<InterfaceScanInfo> interfaces,
            List<ScannerInfo> scanners,
            IReadOnlyDictionary<string, string> snmpObjectIdentifiersRanges,
            RCPSSDPPassiveScanProps passiveSsdpProps,
            RCPNeighborsPassiveScanProps neighborsPassiveScanProps,
            bool filterArpProxy,
            bool collectMissingMac,
            bool parseIcmp)
        {
            // Starts with no flag bits set; each recognised scanner ORs in its packet types.
            var packetTypes = default(PassivePacketType);

            foreach (var scanner in scanners)
            {
                // Reverse lookup, because one scanner can map to several packet types: ProtoSnp
                // version 1 matches both Nlcr and Neighbors, so requesting it sets both flags.
                var types = PacketsMap.Where(kv => kv.Value.Equals(scanner)).Select(kv => kv.Key).ToList();

                if (types.Any())
                {
                   // Folds the matched types into one flag value and ORs it into the running
                   // total.
                   packetTypes |= types.Aggregate((result, item) => result | item);
                }
                else
                {
                    // A scanner with an unknown type or version is only logged and skipped; the
                    // request fails only if nothing valid remains.
                    Logger.Warn($"Invalid packet type {scanner.Scanner}:{scanner.Version} specified");
                }
            }

            // SNMP needs OIDs to watch: if it was requested with a null or empty map its flag is
            // cleared, and if it was not requested any map supplied is discarded so the collector
            // receives null.
            if (packetTypes.HasFlag(PassivePacketType.Snmp))
            {
                if (snmpObjectIdentifiersRanges == null || snmpObjectIdentifiersRanges.Count == 0)
                {
                    packetTypes = packetTypes.ClearFlag(PassivePacketType.Snmp);
                }
            }
            else
            {
                snmpObjectIdentifiersRanges = null;
            }

            // For example, a request naming only the SNMP scanner with an empty OID map, or an
            // empty scanner list, ends here and the caller answers BadRequest.
            if (packetTypes == PassivePacketType.None)
            {
                throw new ProtocolViolationException("Invalid passive packet types specified");
            }

            _pdc.Start(
                packetTypes,
                interfaces,
                snmpObjectIdentifiersRanges,
                passiveSsdpProps,
                neighborsPassiveScanProps,
                filterArpProxy,
                collectMissingMac,
                parseIcmp);
        }

        /// <summary>
        /// Stop passive listening operation
        /// </summary>
        public RPXStatus StopPassiveListening()
        {
            // Stopping while not running is refused with BadRequest.
            if (!_running)
            {
                Logger.Error("Got Stop Passive request while it was not running");
                return new RPXStatus { Code = RPXStatus.Types.Code.BadRequest, Descriptive = "Passive scanning is not running" };
            }

            var status = new RPXStatus { Code = RPXStatus.Types.Code.Ok, Descriptive = "OK for RCPStopPassiveListening" };

            try
            {
                // _running is cleared only if Stop returns; if it throws, the status becomes
                // InternalError, the controller still counts as running, and the stop can be
                // retried.
                _pdc.Stop();

                _running = false;
            }
            catch (Exception e)
            {
                status.Code = RPXStatus.Types.Code.InternalError;
                status.Descriptive = e.Message;
            }

            return status;
        }
        
        /// <summary>
        /// A single collector is created with the controller and reused across every start and stop
        /// cycle; 300 is passed to its constructor.
        /// </summary>
        private readonly PassiveDataCollector _pdc = new PassiveDataCollector(300);

        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Gives each passive packet type the scanner identity used both to match incoming scanner
        /// requests and to label result rows; Nlcr and Neighbors share the same ScannerInfo.
        /// </summary>
        private static readonly Dictionary<PassivePacketType, ScannerInfo> PacketsMap = new Dictionary<PassivePacketType, ScannerInfo>
        {
            { PassivePacketType.Dhcp, new ScannerInfo { Scanner = ScannerType.ProtoDhcp, Version = 1 } },
            { PassivePacketType.Ssdp, new ScannerInfo { Scanner = ScannerType.ProtoSsdp, Version = 1 } },
            { PassivePacketType.Nlcr, new ScannerInfo { Scanner = ScannerType.ProtoSnp, Version = 1 } },
            { PassivePacketType.Neighbors, new ScannerInfo { Scanner = ScannerType.ProtoSnp, Version = 1 } },
            { PassivePacketType.Snmp, new ScannerInfo { Scanner = ScannerType.ProtoSnmpPassive, Version = 1 } },
            { PassivePacketType.Mdns, new ScannerInfo { Scanner = ScannerType.ProtoMdnsPassive, Version = 1 } },
            { PassivePacketType.Deprecated, new ScannerInfo { Scanner = ScannerType.ProtoEnipPassive, Version = 1 } },
            { PassivePacketType.Icmp, new ScannerInfo { Scanner = ScannerType.ProtoIcmpPassive, Version = 1 } }
        };

        /// <summary>
        /// Distinct scanners used for passive scanning
        /// </summary>
        public static readonly ICollection<ScannerInfo> PassiveScannersInfo = PacketsMap.Values.Distinct().ToArray().AsReadOnly();

        /// <summary>
        /// Get results of passive scanning
        /// </summary>
        public RPXStatus GetPassiveResults(RCPRequestPassiveScanData command, out SPXScanResults scanResults)
        {
            // Set to null first so every early return leaves the out parameter defined.
            scanResults = null;

            if (!_running)
            {
                Logger.Error("Got Passive results request while it was not running");

                return new RPXStatus { Code = RPXStatus.Types.Code.BadRequest, Descriptive = "Passive scanning is not running" };
            }

            // Requests for raw data are refused with ServiceUnavailable and no results are
            // produced.
            if (command.DEPRECATEDIncludeRawData)
            {
                return new RPXStatus { Code = RPXStatus.Types.Code.ServiceUnavailable, Descriptive = "IncludeRawData not supported at the moment for RCPRequestPassiveScanData" };
            }

            scanResults = GeneratePassiveResult();

            return new RPXStatus { Code = RPXStatus.Types.Code.Ok, Descriptive = "OK for RCPRequestPassiveScanData" };
        }

        /// <summary>
        /// Generate passive scan result
        /// </summary>
        public SPXScanResults GeneratePassiveResult()
        {
            // Marked as not partial; each call builds its rows from what GetPassiveData returns at
            // that moment.
            var results = new SPXScanResults
            {
                IsPartial = false
            };

            // The interface list is read once per call and reused to resolve every captured
            // address.
            var networkInterfaces = Network.NetworkService.GetNetworkInterfaceReader().GetValidNetworkInterfaces("PassiveDataController.GeneratePassiveResult");

            // Each entry is keyed by a local IP address and holds, per packet type, the
            // PassiveData items captured for it.
            foreach (var address in _pdc.GetPassiveData())
            {
                var networkInterface = Network.NetworkInterfaceInformation.TryGetRelatedNetworkInterface(networkInterfaces, address.Key);

                // Data for an address that no valid interface owns is logged and left out of the
                // results entirely.
                if (networkInterface is null)
                {
                    Logger.Error($"Failed to find a network interface associated with IP address {address.Key}");
                    continue;
                }

                // Computed once per address and shared by every row built for that address.
                var ipPhy = networkInterface.ToIpPhy(address.Key);
                var gatewayIpPhy = networkInterface.ToGatewayIpPhy();

                var ssdp = new List<PassiveData>();
                var arpTable = new List<PassiveData>();
                var dhcp = new List<PassiveData>();
                var snmpPassive = new List<PassiveData>();
                var mdnsPassive = new List<PassiveData>();
                var icmpPassive = new List<PassiveData>();

                // Only the six types with a case below are collected; data under other types, such
                // as Nlcr or Deprecated, is not included in any row.
                foreach (var pt in address.Value)
                {
                    switch (pt.Key)
                    {
                        case PassivePacketType.Ssdp:
                            ssdp.AddRange(pt.Value);
                            break;
                        // Neighbor entries feed the ARP table row.
                        case PassivePacketType.Neighbors:
                            arpTable.AddRange(pt.Value);
                            break;
                        case PassivePacketType.Dhcp:
                            dhcp.AddRange(pt.Value);
                            break;
                        case PassivePacketType.Snmp:
                            snmpPassive.AddRange(pt.Value);
                            break;
                        case PassivePacketType.Mdns:
                            mdnsPassive.AddRange(pt.Value);
                            break;
                        case PassivePacketType.Icmp:
                            icmpPassive.AddRange(pt.Value);
                            break;
                    }
                }

                // Checking IsTraceEnabled first avoids building the interpolated message when
                // trace logging is off.
                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {ssdp.Count} SSDP packets to passive data collector results");
                }

                // Rows are added only for protocols with data, so one address yields zero to six
                // rows; for example, three SSDP items and two DHCP items give exactly two rows.
                if (ssdp.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Ssdp],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        Ssdp = SsdpFormatter.Format(ssdp)
                    };

                    results.Results.Add(scanRow);
                }

                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {arpTable.Count} IPv4 neighbors to passive data collector results");
                }

                // This row is labelled with the ProtoSnp scanner entry, the same identity that
                // enabled Neighbors capture.
                if (arpTable.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Neighbors],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        ArpTable = ArpFormatter.Format(arpTable)
                    };

                    results.Results.Add(scanRow);
                }

                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {dhcp.Count} DHCP packets to passive data collector results");
                }

                if (dhcp.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Dhcp],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        Dhcp = DhcpFormatter.Format(dhcp)
                    };

                    results.Results.Add(scanRow);
                }

                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {snmpPassive.Count} SNMP packets to passive data collector results");
                }

                // SNMP data can only be present if SNMP survived the OID-map check at start.
                if (snmpPassive.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Snmp],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        SnmpPassive = SnmpFormatter.Format(snmpPassive)
                    };

                    results.Results.Add(scanRow);
                }

                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {mdnsPassive.Count} mDNS packets to passive data collector results");
                }

                if (mdnsPassive.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Mdns],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        MndsPassive = MdnsFormatter.Format(mdnsPassive)
                    };

                    results.Results.Add(scanRow);
                }

                if (Logger.IsTraceEnabled)
                {
                    Logger.Trace($"Adding {icmpPassive.Count} Icmp packets to passive data collector results");
                }

                // ICMP rows appear only when ICMP was requested, since parseIcmp was derived from
                // the same scanner list.
                if (icmpPassive.Any())
                {
                    var scanRow = new SPXScanRow
                    {
                        Scanner = PacketsMap[PassivePacketType.Icmp],
                        IpPhy = ipPhy,
                        Gateway = gatewayIpPhy,
                        IcmpPassive = IcmpFormatter.Format(icmpPassive)
                    };

                    results.Results.Add(scanRow);
                }
            }

            // An empty collector, or addresses that all lack a matching interface, gives a result
            // with no rows rather than an error.
            return results;
        }
    }
}
