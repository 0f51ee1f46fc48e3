/*
 * Runs PassiveDataController end to end. Each test starts listening with a one-scanner command and
 * builds a payload with PassiveScanTestUtils, which wraps it in a frame from 127.20.0.9.
 * InjectUntilAsync sends the frame and polls the results until a row of the wanted kind appears,
 * then the test stops the controller and checks the parsed fields. Tests that depend on the
 * kernel's neighbour table first set entries with the ip tool.
 */
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using IXREZO.Ranger.Protocol;
using ScanControllers.PassiveScan;
using Xunit;
using static Tests.PassiveScan.PassiveScanTestUtils;
using Code = IXREZO.Ranger.Protocol.RPXStatus.Types.Code;

namespace Tests.PassiveScan
{
    /// <summary>
    /// Each job through PassiveDataController on frames from the device 127.20.0.9; in one class,
    /// so that they run one after another.
    /// </summary>
    public class PassiveScanJobTests
    {
        /// <summary>
        /// Built once and shared by both ICMP tests; icmpEcho fills in its checksum, and no test
        /// writes to the array.
        /// </summary>
        private static readonly byte[] EchoRequest = icmpEcho();

        [Fact]
        public void StartAnswersOkOnceAndRefusesUnknownScanners()
        {
            // A second Start on a running controller is refused with BadRequest, and Stop then
            // returns Ok, so this controller is not left listening.
            var controller = new PassiveDataController();
            Assert.Equal(Code.Ok, controller.StartPassiveListening(Command(ScannerType.ProtoDhcp)).Code);
            Assert.Equal(Code.BadRequest, controller.StartPassiveListening(Command(ScannerType.ProtoDhcp)).Code);
            Assert.Equal(Code.Ok, controller.StopPassiveListening().Code);

            // ScannerHttp is refused by a fresh controller with the fixed message checked below;
            // since it never starts, there is nothing to stop.
            var unknown = new PassiveDataController().StartPassiveListening(Command(ScannerType.ScannerHttp));
            Assert.Equal(Code.BadRequest, unknown.Code);
            Assert.Equal("Invalid passive packet types specified", unknown.Descriptive);
        }

        [Fact]
        public async Task DhcpRequestGivesDhcpRow()
        {
            var controller = new PassiveDataController();
            controller.StartPassiveListening(Command(ScannerType.ProtoDhcp));
            var options = new byte[] { 53, 1, 3, 50, 4, 127, 20, 0, 50, 12, 4 }.Concat(Encoding.ASCII.GetBytes("cam7"))
                                                                              .Concat(new byte[] { 60, 8 }).Concat(Encoding.ASCII.GetBytes("MSFT 5.0")).Append((byte)255);
            // Client port 68 to server port 67; the expected PhyAddr 02:00:00:00:00:07 is the
            // chaddr that Dhcp writes, not the frame's Ethernet source, which is scan1's MAC.
            var row = await InjectUntilAsync(controller, Frame(ProtocolType.Udp, Udp(68, 67, Dhcp(options.ToArray()))), r => r.Dhcp != null);
            controller.StopPassiveListening();

            var entry = Assert.Single(row.Dhcp.DchpEntries);
            Assert.Equal(("cam7", "MSFT 5.0", SPXDHCP.Types.DHCPEntry.Types.DHCPMessageType.DhcpRequest, "127.20.0.50", "02:00:00:00:00:07"),
                         (entry.Hostname, entry.VendorClassId, entry.MessageType, entry.RequestedIp, entry.PhyAddr));
            Assert.Equal(("127.20.0.9", "02:00:00:00:00:07"), (entry.SourceDevice.Ip, entry.SourceDevice.PhyAddr));
        }

        [Fact]
        public async Task SsdpNotifyGivesSsdpRowWithDescriptionAndMSearchAnswer()
        {
            // The expected source MAC 02:00:00:00:00:09 exists only in this neighbour entry, so
            // with CollectMissingMac set it has to come from the kernel's table.
            Ip("neigh replace 127.20.0.9 lladdr 02:00:00:00:00:09 dev scan0");
            // The listener serves the description at the NOTIFY's LOCATION and answers exactly one
            // request.
            var port = freePort();
            using var http = new System.Net.HttpListener();
            http.Prefixes.Add($"http://127.20.0.9:{port}/");
            http.Start();
            var served = Task.Run(async () =>
            {
                var context = await http.GetContextAsync();
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes("<root><device>cam</device></root>"));
                context.Response.Close();
            });
            // Takes one M-SEARCH on the device's port 1900, sent because SendMSearchResponse is
            // set, and replies with a unicast 200 OK whose USN is checked below.
            using var responder = new UdpClient(new IPEndPoint(Device, 1900));
            var answered = Task.Run(async () =>
            {
                var search = await responder.ReceiveAsync();
                Assert.StartsWith("M-SEARCH * HTTP/1.1", Encoding.ASCII.GetString(search.Buffer));
                await responder.SendAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nST: upnp:rootdevice\r\nUSN: uuid:cam\r\n\r\n"), search.RemoteEndPoint);
            });

            var controller = new PassiveDataController();
            var command = Command(ScannerType.ProtoSsdp);
            command.CollectMissingMac = true;
            command.PassiveSSDPProps = new RCPSSDPPassiveScanProps { DeviceDescription = true, HttpDeviceTimeout = 3000, SendMSearchResponse = true, DeviceRequestTimeout = 3000 };
            controller.StartPassiveListening(command);
            var notify = $"NOTIFY * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nLOCATION: http://127.20.0.9:{port}/desc.xml\r\nNT: upnp:rootdevice\r\nNTS: ssdp:alive\r\n\r\n";
            // Waits until both follow-ups are filled in, not just until an SSDP row exists.
            var row = await InjectUntilAsync(controller, Frame(ProtocolType.Udp, Udp(1900, 1900, Encoding.ASCII.GetBytes(notify))),
                                             r => r.Ssdp?.SsdpEntries[0].MSearchResponse != null && r.Ssdp.SsdpEntries[0].DeviceDescription != "");
            controller.StopPassiveListening();
            // Awaited after Stop so that a failed assertion inside either helper task fails this
            // test.
            await Task.WhenAll(served, answered);

            var entry = Assert.Single(row.Ssdp.SsdpEntries);
            Assert.Equal(("NOTIFY", "*", "HTTP/1.1"), (entry.RequestMethod, entry.RequestUri, entry.RequestVersion));
            Assert.Equal(("upnp:rootdevice", "ssdp:alive"), (entry.RequestHeaders["NT"], entry.RequestHeaders["NTS"]));
            Assert.Equal(("127.20.0.9", "02:00:00:00:00:09"), (entry.SourceDevice.Ip, entry.SourceDevice.PhyAddr));
            Assert.Equal("<root><device>cam</device></root>", entry.DeviceDescription);
            Assert.Equal(("127.20.0.9", "uuid:cam"), (entry.MSearchResponse.RequestIp, entry.MSearchResponse.RequestHeaders["USN"]));
        }

        [Fact]
        public async Task NeighbourGivesArpRowWithoutProxiedGatewayMac()
        {
            Ip("neigh replace 127.20.0.9 lladdr 02:00:00:00:00:09 dev scan0");
            Ip("neigh replace 127.20.0.10 lladdr 02:00:00:00:00:fe dev scan0");
            var controller = new PassiveDataController();
            var command = Command(ScannerType.ProtoSnp);
            command.Interfaces[0].Gateway = new RCPScanInterface.Types.Gateway { Ip = "127.20.0.254", PhyAddr = "02:00:00:00:00:fe" };
            command.EnsureSingleGatewayIpMac = true;
            controller.StartPassiveListening(command);
            // No frame is injected: the ARP rows come from the neighbour table, so
            // InjectUntilAsync only polls.
            var row = await InjectUntilAsync(controller, null, r => r.ArpTable != null);
            controller.StopPassiveListening();

            var neighbour = Assert.Single(row.ArpTable.ArpEntries, e => e.Neighbor.Ip == "127.20.0.9").Neighbor;
            Assert.Equal("02:00:00:00:00:09", neighbour.PhyAddr);
            // With EnsureSingleGatewayIpMac set, the entry that reuses the gateway MAC under
            // another IP must be missing.
            Assert.DoesNotContain(row.ArpTable.ArpEntries, e => e.Neighbor.Ip == "127.20.0.10");
        }

        [Fact]
        public async Task SnmpResponseGivesMappedValuesOnly()
        {
            var controller = new PassiveDataController();
            var command = Command(ScannerType.ProtoSnmpPassive);
            // Keys have no instance suffix, yet the response carries 1.3.6.1.2.1.1.5.0 and it is
            // still expected as sysName; sysDescr is mapped but never sent.
            command.PassiveSNMPProps = new RCPSNMPPassiveScanProps { ObjectIdsMap = { ["1.3.6.1.2.1.1.5"] = "sysName", ["1.3.6.1.2.1.1.1"] = "sysDescr" } };
            controller.StartPassiveListening(command);
            // The second binding, TimeTicks 0x04D2 under 1.3.6.1.2.1.1.3.0, is not in the map, so
            // the single attribute asserted below shows it is dropped.
            var response = SnmpResponse(Tlv(0x30, Oid("1.3.6.1.2.1.1.5.0"), Tlv(0x04, Encoding.ASCII.GetBytes("cam7"))),
                                        Tlv(0x30, Oid("1.3.6.1.2.1.1.3.0"), Tlv(0x43, new byte[] { 0x04, 0xD2 })));
            var row = await InjectUntilAsync(controller, Frame(ProtocolType.Udp, Udp(161, 40000, response)), r => r.SnmpPassive != null);
            controller.StopPassiveListening();

            var snmp = Assert.Single(row.SnmpPassive.Snmp);
            Assert.Equal("127.20.0.9", snmp.TargetIp);
            var attribute = Assert.Single(snmp.SnmpProps.Attributes);
            Assert.Equal(("sysName", "cam7"), (attribute.Key, attribute.Value));
        }

        [Fact]
        public async Task MdnsResponseGivesServiceEntry()
        {
            var controller = new PassiveDataController();
            controller.StartPassiveListening(Command(ScannerType.ProtoMdnsPassive));
            // DNS header: ID 0, flags 0x8400 for an authoritative response, no questions, three
            // answers and one additional record; the records are PTR (12), SRV (33), TXT (16) and
            // A (1).
            var message = new byte[] { 0, 0, 0x84, 0, 0, 0, 0, 3, 0, 0, 0, 1 }
                          .Concat(record("_http._tcp.local", 12, Name("cam._http._tcp.local")))
                          .Concat(record("cam._http._tcp.local", 33, new byte[] { 0, 0, 0, 0, 0x1F, 0x90 }.Concat(Name("cam.local")).ToArray()))
                          .Concat(record("cam._http._tcp.local", 16, new byte[] { 6 }.Concat(Encoding.ASCII.GetBytes("path=/")).ToArray()))
                          .Concat(record("cam.local", 1, new byte[] { 127, 20, 0, 9 }));
            var row = await InjectUntilAsync(controller, Frame(ProtocolType.Udp, Udp(5353, 5353, message.ToArray())), r => r.MndsPassive != null);
            controller.StopPassiveListening();

            var mdns = Assert.Single(row.MndsPassive.Mdns);
            // Services come from the PTR owner name, domain names from the PTR target, and the
            // address from the trailing A record.
            Assert.Equal(("127.20.0.9", "_http._tcp.local"), (mdns.TargetIp, Assert.Single(mdns.Services)));
            var entry = Assert.Single(mdns.Entries);
            Assert.Equal(("cam._http._tcp.local", "cam.local", 8080, "path=/", "127.20.0.9"),
                         (Assert.Single(entry.DomainNames), Assert.Single(entry.MachineNames), entry.Port, Assert.Single(entry.Texts), Assert.Single(entry.Addresses)));
        }

        [Fact]
        public async Task EchoRequestGivesIcmpRow()
        {
            var controller = new PassiveDataController();
            controller.StartPassiveListening(Command(ScannerType.ProtoIcmpPassive));
            var row = await InjectUntilAsync(controller, Frame(ProtocolType.Icmp, EchoRequest), r => r.IcmpPassive != null);
            controller.StopPassiveListening();

            Assert.Equal("127.20.0.9", Assert.Single(row.IcmpPassive.Ips));
        }

        [Fact]
        public async Task ResultsRefuseRawDataAndStopEndsTheScan()
        {
            var controller = new PassiveDataController();
            controller.StartPassiveListening(Command(ScannerType.ProtoIcmpPassive));
            // While running, a request for raw data gets ServiceUnavailable instead of results.
            Assert.Equal(Code.ServiceUnavailable, controller.GetPassiveResults(new RCPRequestPassiveScanData { DEPRECATEDIncludeRawData = true }, out _).Code);
            await InjectUntilAsync(controller, Frame(ProtocolType.Icmp, EchoRequest), r => r.IcmpPassive != null);

            Assert.Equal(Code.Ok, controller.StopPassiveListening().Code);
            // A second Stop finds nothing running and returns BadRequest, as does a results
            // request, which leaves its out value null.
            Assert.Equal(Code.BadRequest, controller.StopPassiveListening().Code);
            Assert.Equal(Code.BadRequest, controller.GetPassiveResults(new RCPRequestPassiveScanData(), out var results).Code);
            Assert.Null(results);
        }

        /// <summary>
        /// Resource record: uncompressed name, then a 10-byte header of type, class 1 (IN), a TTL
        /// left at zero in bytes 4 to 7 and the data length, then the data.
        /// </summary>
        private static byte[] record(string name, int type, byte[] data)
        {
            var header = new byte[10];
            BinaryPrimitives.WriteUInt16BigEndian(header, (ushort)type);
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(2), 1);
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(8), (ushort)data.Length);
            return Name(name).Concat(header).Concat(data).ToArray();
        }

        private static byte[] icmpEcho()
        {
            // Echo request (type 8, code 0), identifier 1, sequence 1, two payload bytes; bytes 2
            // and 3 stay zero while the checksum is summed, e.g. 0x0800+0x0001+0x0001+0x6162 =
            // 0x6964, so 0x969B is written.
            var echo = new byte[] { 8, 0, 0, 0, 0, 1, 0, 1, 0x61, 0x62 };
            BinaryPrimitives.WriteUInt16BigEndian(echo.AsSpan(2), Checksum(echo));
            return echo;
        }

        private static int freePort()
        {
            // Port 0 lets the OS pick an unused TCP port on the device address; the listener stops
            // at once so HttpListener can bind that port.
            var listener = new TcpListener(Device, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
