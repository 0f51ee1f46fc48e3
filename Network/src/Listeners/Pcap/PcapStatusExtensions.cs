/*
 * Classifies libpcap status codes by sign: zero is success, positive values are warnings and
 * negative values are errors.
 */
namespace Network.Listeners.Pcap;

internal static class PcapStatusExtensions
{
    public static bool IsSuccess(this PcapNativeMethods.PcapStatus status)
    {
        return status == 0;
    }

    public static bool IsWarning(this PcapNativeMethods.PcapStatus status)
    {
        return (int)status > 0;
    }

    public static bool IsError(this PcapNativeMethods.PcapStatus status)
    {
        return (int)status < 0;
    }
}
