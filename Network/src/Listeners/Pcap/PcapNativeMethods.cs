using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;

namespace Network.Listeners.Pcap;

/// <summary>
/// libpcap: Npcap's wpcap on Windows, libpcap0.8 on Debian, the system libpcap on macOS.
/// </summary>
internal static class PcapNativeMethods
{
    private const string PcapLibrary = "wpcap";

    public enum PromiscuousMode
    {
        SetPromiscuousMode = 1
    }

    public enum PcapStatus
    {
        PCAP_ERROR_ACTIVATED = -4,
        PCAP_WARNING_PROMISC_NOTSUP = 2
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct pcap_pkthdr
    {
        // struct timeval ts: C longs, 32-bit on Windows, pointer-sized on Linux and macOS.
        public CLong ts_sec;
        public CLong ts_usec;
        public uint caplen;
        public uint len;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct bpf_program
    {
        public uint bf_len;
        public IntPtr bf_insns;
    }

    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public unsafe delegate void pcap_handler(IntPtr user, pcap_pkthdr* header, byte* data);

    static PcapNativeMethods()
    {
        NativeLibrary.SetDllImportResolver(typeof(PcapNativeMethods).Assembly, resolvePcapLibrary);
    }

    private static IntPtr resolvePcapLibrary(string libraryName, Assembly assembly, DllImportSearchPath? searchPath)
    {
        if (libraryName != PcapLibrary)
        {
            return IntPtr.Zero;
        }

        // Npcap installs wpcap.dll under System32\Npcap; Debian ships only the versioned name.
        var candidates = OperatingSystem.IsWindows() ? new[] { Path.Combine(Environment.SystemDirectory, "Npcap", "wpcap.dll"), PcapLibrary }
                         : OperatingSystem.IsLinux() ? new[] { "libpcap.so.0.8" }
                         : new[] { "libpcap" };
        foreach (var candidate in candidates)
        {
            if (NativeLibrary.TryLoad(candidate, assembly, searchPath, out var handle))
            {
                return handle;
            }
        }

        return IntPtr.Zero;
    }

    [DllImport(PcapLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    public static extern SafePcapDeviceHandle pcap_open_live(string device, int snaplen, PromiscuousMode promisc, int toMs, StringBuilder errbuf);

    [DllImport(PcapLibrary, CallingConvention = CallingConvention.Cdecl)]
    public static extern void pcap_breakloop(SafePcapDeviceHandle p);

    [DllImport(PcapLibrary, CallingConvention = CallingConvention.Cdecl)]
    public static extern void pcap_close(IntPtr p);

    [DllImport(PcapLibrary, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    public static extern PcapStatus pcap_compile(SafePcapDeviceHandle p, in bpf_program fp, string str, int optimize, uint netmask);

    [DllImport(PcapLibrary, CallingConvention = CallingConvention.Cdecl)]
    public static extern PcapStatus pcap_setfilter(SafePcapDeviceHandle p, in bpf_program fp);

    [DllImport(PcapLibrary, CallingConvention = CallingConvention.Cdecl)]
    public static extern PcapStatus pcap_activate(SafePcapDeviceHandle p);

    [DllImport(PcapLibrary, CallingConvention = CallingConvention.Cdecl)]
    public static extern PcapStatus pcap_loop(SafePcapDeviceHandle p, int cnt, pcap_handler callback, IntPtr user);

    // The text belongs to the handle, so it is copied rather than freed by the marshaller.
    public static string? pcap_geterr(SafePcapDeviceHandle p)
    {
        return Marshal.PtrToStringAnsi(pcapGeterr(p));
    }

    [DllImport(PcapLibrary, EntryPoint = "pcap_geterr", CallingConvention = CallingConvention.Cdecl)]
    private static extern IntPtr pcapGeterr(SafePcapDeviceHandle p);
}
