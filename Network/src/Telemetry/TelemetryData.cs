/*
 * Accumulates telemetry across threads. Every update and every report takes the same lock around
 * one shared RangerTelemetries object. FinalizeAsJson serializes that object and then resets the
 * counters, so each report covers the period since the previous one. Instance is the shared
 * accumulator, though the constructor is not private.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using CodeJam.Collections;
using NLog;

namespace Network.Telemetry
{
    public class TelemetryData
    {
        [JsonIgnore]
        private readonly object _lockObj = new object();

        private readonly RangerTelemetries _telemetries = new RangerTelemetries();

        public static readonly TelemetryData Instance = new TelemetryData();

        public void AddConnection(TelemetryType type)
        {
            lock (_lockObj)
            {
                // GetOrAdd returns the entry for this type, creating it on first use.
                RangerTelemetries.Connections connections =
                    _telemetries.ConnectionsData.GetOrAdd(type);

                connections.CurrentConnections++;
                // Example: with current 2 and peak 3, current becomes 3 and peak stays 3; with one
                // more connection, both become 4.
                connections.PeakConnections = Math.Max(connections.PeakConnections,
                                                       connections.CurrentConnections);
                connections.TotalConnections++;

                _telemetries.TotalConnections++;
            }
        }

        public void RemoveConnection(TelemetryType type)
        {
            lock (_lockObj)
            {
                RangerTelemetries.Connections connections =
                    _telemetries.ConnectionsData.GetOrAdd(type);
                // Only the live count drops; total and peak keep their values until the next
                // report resets them.
                connections.CurrentConnections--;
            }
        }

        public void AddSentAmount(TelemetryType type, ulong amount)
        {
            lock (_lockObj)
            {
                RangerTelemetries.Bandwidth bandwidthData = _telemetries.BandwidthData.GetOrAdd(type);

                bandwidthData.BytesSent += amount;
                _telemetries.TotalBytesSent += amount;
            }
        }

        public void AddReceivedAmount(TelemetryType type, ulong amount)
        {
            lock (_lockObj)
            {
                RangerTelemetries.Bandwidth bandwidthData = _telemetries.BandwidthData.GetOrAdd(type);
                bandwidthData.BytesReceived += amount;
                _telemetries.TotalBytesReceived += amount;
            }
        }

        [UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Types in TelemetryData class are preserved.")]
        public string FinalizeAsJson()
        {
            lock (_lockObj)
            {
                string jsonResult = JsonSerializer.Serialize(_telemetries);

                // The reset runs inside the same lock right after serialization, so no update can
                // fall between the two and be lost or counted twice.
                restartCounters();

                return jsonResult;
            }
        }

        public void AddLogLevel(LogLevel level)
        {
            lock (_lockObj)
            {
                _telemetries.LogLevelData[level.Name]++;
            }
        }

        private void restartCounters()
        {
            // Bandwidth entries are removed outright and come back on the next send or receive of
            // each type.
            _telemetries.BandwidthData.Clear();

            foreach (var (_, value) in _telemetries.ConnectionsData)
            {
                // Example: with current 4, total 10 and peak 6, all three become 4, so the next
                // report starts out counting the connections that are still open.
                value.TotalConnections = value.PeakConnections = value.CurrentConnections;
            }
            
            foreach (var kvp in _telemetries.LogLevelData)
            {
                _telemetries.LogLevelData[kvp.Key] = 0;
            }
        }
    }
}
