/*
 * The shape of one telemetry report as serialized by System.Text.Json: overall totals, connection
 * and bandwidth counters per TelemetryType, and counts of warning, error and fatal log entries.
 * The JSON names come from the JsonPropertyName attributes, so renaming a property does not change
 * the output.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using NLog;

namespace Network.Telemetry
{
    public class RangerTelemetries
    {
        public class Connections
        {
            [JsonPropertyName("total_connections")]
            public ulong TotalConnections { get; set; }

            [JsonPropertyName("peak_connections")]
            public ulong PeakConnections { get; set; }

            /// <summary>
            /// Left out of the JSON; it is the live count that peaks are measured against and that
            /// totals are reset to between reports.
            /// </summary>
            [JsonIgnore]
            public ulong CurrentConnections { get; set; }
        }

        public class Bandwidth
        {
            [JsonPropertyName("bytes_sent")]
            public ulong BytesSent { get; set; }

            [JsonPropertyName("bytes_received")]
            public ulong BytesReceived { get; set; }
        }

        [JsonPropertyName("total_connections")]
        public ulong TotalConnections { get; set; }

        [JsonPropertyName("total_bytes_sent")]
        public ulong TotalBytesSent { get; set; }

        [JsonPropertyName("total_bytes_received")]
        public ulong TotalBytesReceived { get; set; }

        [JsonPropertyName("connections_data")]
        public Dictionary<TelemetryType, Connections> ConnectionsData { get; } =
            new Dictionary<TelemetryType, Connections>();

        [JsonPropertyName("bandwidth_data")]
        public Dictionary<TelemetryType, Bandwidth> BandwidthData { get; } =
            new Dictionary<TelemetryType, Bandwidth>();
        
        /// <summary>
        /// Seeded with the three level names, and only these can be counted, because AddLogLevel
        /// increments through the indexer, which throws for a missing key.
        /// </summary>
        [JsonPropertyName("log_level_data")]
        public Dictionary<string, uint> LogLevelData { get; } = new Dictionary<string, uint>
        {
            {LogLevel.Warn.Name, 0},
            {LogLevel.Error.Name, 0},
            {LogLevel.Fatal.Name, 0}
        };
    }
}
