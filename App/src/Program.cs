using System;
using System.IO;
using App.Versioning;
using Google.Protobuf;
using IXREZO.Ranger.Protocol;
using Network.Telemetry;
using NLog;
using NLog.Config;
using NLog.Targets;
using ScanControllers.PassiveScan;

namespace App
{
    /// <summary>
    /// The network agent's start. Whoever drives it (a stand-in for the host's channel) writes one
    /// RPXPacket a line in protobuf JSON to stdin and reads the replies from stdout; the log goes to
    /// stderr.
    /// </summary>
    internal static class Program
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        private static int Main(string[] args)
        {
            configureLogging();
            VersionInfo.Initialize(typeof(Program).Assembly);

            TelemetryHandler telemetryHandler;
            try
            {
                telemetryHandler = new TelemetryHandler(TelemetryData.Instance,
                                                        args.Length > 0 ? args[0] : null,
                                                        args.Length > 1 ? args[1] : null);
            }
            catch (ArgumentException e)
            {
                Logger.Fatal(e.Message);
                LogManager.Shutdown();
                return 1;
            }

            using (telemetryHandler)
            {
                run(Console.In, Console.Out);
            }

            LogManager.Shutdown();
            return 0;
        }

        private static void configureLogging()
        {
            var config = new LoggingConfiguration();
            config.AddRule(LogLevel.Info, LogLevel.Fatal, new ConsoleTarget("stderr") { StdErr = true });
            config.AddRule(LogLevel.Warn, LogLevel.Fatal,
                           new MethodCallTarget("telemetry", (logEvent, _) => TelemetryData.Instance.AddLogLevel(logEvent.Level)));
            LogManager.Configuration = config;
        }

        private static void run(TextReader input, TextWriter output)
        {
            var controller = new PassiveDataController();
            var listening = false;

            write(output, new RPXPacket
            {
                SpxRegister = new SPXRegister
                {
                    RangerVersion = VersionInfo.GetVersionString() ?? string.Empty,
                    SupportedPassiveScanners = { PassiveDataController.PassiveScannersInfo }
                }
            });

            string line;
            while ((line = input.ReadLine()) != null)
            {
                RPXPacket request;
                try
                {
                    request = JsonParser.Default.Parse<RPXPacket>(line);
                }
                catch (IOException e)
                {
                    write(output, new RPXPacket { Status = badRequest($"Not an RPXPacket: {e.Message}") });
                    continue;
                }

                var reply = new RPXPacket { Message = request.Message };
                switch (request.BodyCase)
                {
                    case RPXPacket.BodyOneofCase.RcpStartPassiveListening:
                        reply.Status = controller.StartPassiveListening(request.RcpStartPassiveListening);
                        listening |= reply.Status.Code == RPXStatus.Types.Code.Ok;
                        break;
                    case RPXPacket.BodyOneofCase.RcpStopPassiveListening:
                        reply.Status = controller.StopPassiveListening();
                        listening &= reply.Status.Code != RPXStatus.Types.Code.Ok;
                        break;
                    case RPXPacket.BodyOneofCase.RcpRequestPassiveScanData:
                        var status = controller.GetPassiveResults(request.RcpRequestPassiveScanData, out var results);
                        if (status.Code == RPXStatus.Types.Code.Ok)
                        {
                            reply.SpxScanResults = results;
                        }
                        else
                        {
                            reply.Status = status;
                        }
                        break;
                    case RPXPacket.BodyOneofCase.RcpDisconnect:
                        reply.SpxDisconnect = new SPXDisconnect { Descriptive = "OK for RCPDisconnect" };
                        write(output, reply);
                        stop(controller, listening);
                        return;
                    default:
                        reply.Status = badRequest($"Unsupported packet body {request.BodyCase}");
                        break;
                }

                write(output, reply);
            }

            stop(controller, listening);
        }

        private static void stop(PassiveDataController controller, bool listening)
        {
            if (listening)
            {
                controller.StopPassiveListening();
            }
        }

        private static RPXStatus badRequest(string descriptive)
        {
            Logger.Warn(descriptive);
            return new RPXStatus { Code = RPXStatus.Types.Code.BadRequest, Descriptive = descriptive };
        }

        private static void write(TextWriter output, RPXPacket packet)
        {
            output.WriteLine(JsonFormatter.Default.Format(packet));
            output.Flush();
        }
    }
}
