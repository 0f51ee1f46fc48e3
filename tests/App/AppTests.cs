/*
 * Runs the built agent as a child process and talks to it over stdin and stdout, one JSON-encoded
 * RPXPacket per line. Agent owns the process and a temporary data folder. Each test first consumes
 * the register packet the agent writes on start, then sends requests and reads exactly one reply
 * line for each. The tests cover registration, a DHCP passive scan fed by raw frames on scan1,
 * recovery from bad requests, and the telemetry file written on disconnect.
 */
using System.Diagnostics;
using System.Net.Sockets;
using Network.Listeners;
using System.Text.Json;
using Google.Protobuf;
using IXREZO.Ranger.Protocol;
using Xunit;
using static Tests.PassiveScan.PassiveScanTestUtils;

namespace Tests.App;

/// <summary>The network agent started as a process: packets in on stdin, replies out on stdout.</summary>
internal sealed class Agent : IDisposable
{
    /// <summary>
    /// Each agent gets a fresh folder, passed as its only argument, which keeps its telemetry files
    /// apart; Dispose deletes the folder.
    /// </summary>
    public readonly string DataFolder = Directory.CreateTempSubdirectory("agent").FullName;
    public readonly Process Process;

    public Agent()
    {
        var app = typeof(global::App.Program).Assembly.Location;
        var info = new ProcessStartInfo("dotnet", [app, DataFolder])
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        Process = Process.Start(info)!;
        // Stderr is read and discarded asynchronously so the child never blocks on a full stderr
        // pipe.
        Process.ErrorDataReceived += (_, _) => { };
        Process.BeginErrorReadLine();
    }

    // The register packet names PROTO_ENIP_PASSIVE, which the protocol's descriptor lacks.
    private static readonly JsonParser Parser = new(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    public string ReadLine()
    {
        var line = Process.StandardOutput.ReadLineAsync();
        // A reply that is missing after 30 seconds fails the test instead of hanging it.
        Assert.True(line.Wait(TimeSpan.FromSeconds(30)), "no reply from the agent");
        return line.Result!;
    }

    public RPXPacket Read() => Parser.Parse<RPXPacket>(ReadLine());

    /// <summary>
    /// Writes one line, flushes it so the agent sees it at once, and waits for exactly one reply
    /// line; a request that got no reply would leave later reads out of step.
    /// </summary>
    public RPXPacket Send(string line)
    {
        Process.StandardInput.WriteLine(line);
        Process.StandardInput.Flush();
        return Read();
    }

    public RPXPacket Send(RPXPacket packet) => Send(JsonFormatter.Default.Format(packet));

    public void Dispose()
    {
        if (!Process.HasExited)
        {
            Process.Kill();
        }
        Process.Dispose();
        Directory.Delete(DataFolder, true);
    }
}

/// <summary>
/// Sharing the raw network collection keeps these tests from running at the same time as the others
/// in it.
/// </summary>
[Collection("raw network")]
public class AppTests
{
    private static readonly RPXMessage Header = new() { ReqId = 42 };

    [Fact]
    public void StartsAndRegistersItsPassiveScanners()
    {
        using var agent = new Agent();

        // Read as plain JSON so the scanner names are compared as the strings the agent wrote;
        // names may repeat, so only distinct ones are counted.
        using var register = JsonDocument.Parse(agent.ReadLine());
        var scanners = register.RootElement.GetProperty("spxRegister").GetProperty("supportedPassiveScanners").EnumerateArray();

        Assert.Equal(7, scanners.Select(s => s.GetProperty("scanner").GetString()).Distinct().Count());
    }

    [Fact]
    public void RunsAPassiveScan()
    {
        using var agent = new Agent();
        agent.Read();
        using var scan1 = new Socket(AddressFamily.Packet, SocketType.Raw, ProtocolType.Unspecified);
        scan1.Bind(new LLEndPoint(Interface("scan1").GetIPProperties().GetIPv4Properties().Index));
        // DHCP options: 53 with length 1 and value 3 (a request), 12 with length 3 holding the
        // host name the assertion expects, and 255 ending the list.
        var request = Frame(ProtocolType.Udp, Udp(68, 67, Dhcp(new byte[] { 53, 1, 3, 12, 3, 0x63, 0x61, 0x6d, 255 })));

        var started = agent.Send(new RPXPacket { Message = Header, RcpStartPassiveListening = Command(ScannerType.ProtoDhcp) });
        SPXScanRow? row = null;
        // Up to 50 rounds, 100 ms apart: the capture may start after the first frames, so the
        // request is re-sent until a DHCP row shows in the polled results.
        for (var i = 0; i < 50 && row == null; i++)
        {
            scan1.Send(request);
            Thread.Sleep(100);
            var results = agent.Send(new RPXPacket { Message = Header, RcpRequestPassiveScanData = new RCPRequestPassiveScanData() });
            row = results.SpxScanResults.Results.FirstOrDefault(r => r.Dhcp != null);
        }
        var stopped = agent.Send(new RPXPacket { Message = Header, RcpStopPassiveListening = new RCPStopPassiveListening() });

        Assert.Equal(RPXStatus.Types.Code.Ok, started.Status.Code);
        Assert.Equal("cam", row?.Dhcp.DchpEntries.Single().Hostname);
        Assert.Equal(RPXStatus.Types.Code.Ok, stopped.Status.Code);
    }

    [Fact]
    public void RefusesMistakesAndGoesOn()
    {
        using var agent = new Agent();
        agent.Read();

        // A start command that names no scanners is refused, yet the reply still echoes the
        // request header.
        var noScanners = agent.Send(new RPXPacket { Message = Header, RcpStartPassiveListening = new RCPStartPassiveListening() });
        var notJson = agent.Send("this is not json");
        // Stopping when nothing was started is refused too, and getting any reply at all shows the
        // agent survived the bad line.
        var stillThere = agent.Send(new RPXPacket { Message = Header, RcpStopPassiveListening = new RCPStopPassiveListening() });

        Assert.Equal(RPXStatus.Types.Code.BadRequest, noScanners.Status.Code);
        Assert.Equal(Header, noScanners.Message);
        Assert.Equal(RPXStatus.Types.Code.BadRequest, notJson.Status.Code);
        Assert.Equal(RPXStatus.Types.Code.BadRequest, stillThere.Status.Code);
    }

    [Fact]
    public void DisconnectsAndWritesItsTelemetry()
    {
        using var agent = new Agent();
        agent.Read();
        // The reply to the empty object is read and ignored, so the next Send reads the disconnect
        // reply.
        agent.Send("{}");

        var reply = agent.Send(new RPXPacket { Message = Header, RcpDisconnect = new RCPDisconnect() });

        Assert.NotNull(reply.SpxDisconnect);
        // The agent must exit by itself with code 0 within 30 seconds and leave telemetry_0 in its
        // data folder.
        Assert.True(agent.Process.WaitForExit(30000));
        Assert.Equal(0, agent.Process.ExitCode);
        using var telemetry = JsonDocument.Parse(File.ReadAllText(Path.Combine(agent.DataFolder, "telemetry_0.json.rtelem")));
        var logLevels = telemetry.RootElement.GetProperty("log_level_data");
        Assert.Equal(1, logLevels.GetProperty("Warn").GetInt32());
        Assert.Equal(1, logLevels.GetProperty("Error").GetInt32());
    }

    [Fact]
    public void TimerWritesItsStartEndAndDuration()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Console output is captured to get the Timer's lines, and restored in finally so a
        // failing block cannot leave other tests writing into this StringWriter.
        Console.SetOut(output);
        try
        {
            using (new GarvoTo.Timer())
            {
            }
        }
        finally
        {
            Console.SetOut(console);
        }

        var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        Assert.StartsWith("Started at: ", lines[0]);
        Assert.StartsWith("Ended at: ", lines[1]);
        Assert.StartsWith("Duration = ", lines[2]);
    }
}
