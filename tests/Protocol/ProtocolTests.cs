/*
 * Checks the generated protocol messages under Google.Protobuf: binary and JSON round trips of a
 * command and a results packet, JSON enum names, oneof merging when encodings are concatenated,
 * and kept unknown fields. The builders return a fresh packet on each call, so equality always
 * compares separately built values.
 */
using Google.Protobuf;
using IXREZO.Ranger.Protocol;
using Xunit;

namespace Tests.Protocol;

public class ProtocolTests
{
    private static RPXPacket commandPacket() => new()
    {
        Message = new RPXMessage { CycleId = 7, ReqId = 3, Source = new Address { Value = "host" }, Target = new Address { Value = "agent" } },
        RcpStartPassiveListening = new RCPStartPassiveListening
        {
            Scanners = { new ScannerInfo { Scanner = ScannerType.ProtoDhcp, Version = 1 } },
            Interfaces = { new RCPScanInterface { InterfacePhyAddr = "aa:bb:cc:dd:ee:ff" } },
            EnsureSingleGatewayIpMac = true
        }
    };

    private static RPXPacket resultsPacket() => new()
    {
        Message = new RPXMessage { ReqId = 4 },
        SpxScanResults = new SPXScanResults
        {
            Results =
            {
                new SPXScanRow
                {
                    Scanner = new ScannerInfo { Scanner = ScannerType.ProtoDhcp, Version = 1 },
                    IpPhy = new IpPhy { Ip = "127.20.0.1", PhyAddr = "aa:bb:cc:dd:ee:ff" },
                    Dhcp = new SPXDHCP { DchpEntries = { new SPXDHCP.Types.DHCPEntry { Hostname = "printer", PhyAddr = "02:00:00:00:00:09" } } }
                }
            }
        }
    };

    [Fact]
    public void PacketsSurviveBinaryAndJsonRoundTrips()
    {
        foreach (var packet in new[] { commandPacket(), resultsPacket() })
        {
            // Equals on the parsed copy shows every set field, nested and repeated ones included,
            // survived.
            Assert.Equal(packet, RPXPacket.Parser.ParseFrom(packet.ToByteArray()));
            Assert.Equal(packet, JsonParser.Default.Parse<RPXPacket>(JsonFormatter.Default.Format(packet)));
        }

        // The row's oneof case travels in the wire form, so the parsed row reports Dhcp.
        Assert.Equal(SPXScanRow.ResultsOneofCase.Dhcp, RPXPacket.Parser.ParseFrom(resultsPacket().ToByteArray()).SpxScanResults.Results[0].ResultsCase);
    }

    [Fact]
    public void JsonUsesTheDescriptorsEnumNames()
    {
        var status = new RPXPacket { Status = new RPXStatus { Code = RPXStatus.Types.Code.Ok } };

        // JsonFormatter writes enum values by their descriptor names, which differ from the C#
        // members; the parser maps SCANNER_ARP back to ProtoSnp.
        Assert.Contains("\"RPX_OK\"", JsonFormatter.Default.Format(status));
        Assert.Contains("\"SCANNER_DHCP\"", JsonFormatter.Default.Format(commandPacket()));
        Assert.Equal(ScannerType.ProtoSnp, JsonParser.Default.Parse<ScannerInfo>("{\"scanner\":\"SCANNER_ARP\"}").Scanner);
    }

    [Fact]
    public void TheLastBodyOnTheWireWinsTheOneof()
    {
        // Concatenated encodings parse as a merge; a later field of the same oneof replaces the
        // earlier one, so only the disconnect body remains.
        var bytes = new RPXPacket { RcpStopPassiveListening = new RCPStopPassiveListening() }.ToByteArray()
            .Concat(new RPXPacket { RcpDisconnect = new RCPDisconnect { Descriptive = "bye" } }.ToByteArray()).ToArray();

        var packet = RPXPacket.Parser.ParseFrom(bytes);

        Assert.Equal(RPXPacket.BodyOneofCase.RcpDisconnect, packet.BodyCase);
        Assert.Null(packet.RcpStopPassiveListening);
    }

    [Fact]
    public void UnknownFieldsSurviveARoundTrip()
    {
        // Field 99, varint 5: a field that a newer peer might send.
        var bytes = commandPacket().ToByteArray().Concat(new byte[] { 0x98, 0x06, 0x05 }).ToArray();

        var packet = RPXPacket.Parser.ParseFrom(bytes);

        // The unknown field is kept and written after the known ones, matching where it was
        // appended; equality counts it too, so the packet differs from a freshly built one.
        Assert.Equal(bytes, packet.ToByteArray());
        Assert.NotEqual(commandPacket(), packet);
    }
}
