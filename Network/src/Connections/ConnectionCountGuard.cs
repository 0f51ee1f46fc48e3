/*
 * Counts one live connection of a telemetry type: the constructor adds it to the shared
 * TelemetryData tally and the first Dispose removes it.
 */
using System;
using Network.Telemetry;

namespace Network.Connections
{
    public sealed class ConnectionCountGuard : IDisposable
    {
        private readonly TelemetryType _type;
        private bool _disposed;
        public ConnectionCountGuard(TelemetryType type)
        {
            _type = type;
            TelemetryData.Instance.AddConnection(type);
        }

        public void Dispose()
        {
            // Repeat disposals return here, so the count drops only once per guard.
            if (_disposed)
            {
                return;
            }
            TelemetryData.Instance.RemoveConnection(_type);
            _disposed = true;
        }
    }
}
