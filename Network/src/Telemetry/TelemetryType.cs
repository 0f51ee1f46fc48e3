/*
 * Names the two transports a telemetry-counted connection can be made for.
 */
namespace Network.Telemetry
{
    public enum TelemetryType
    {
        Tcp,
        Udp
    }
}
