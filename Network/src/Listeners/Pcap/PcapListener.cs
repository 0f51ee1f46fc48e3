/*
 * Captures IPv4 packets of one protocol from a network adapter through libpcap and hands each of
 * them to a callback as a stream. The constructor opens the adapter live and ties the cancellation
 * token to Dispose. Run then compiles and installs a BPF filter, checks activation and blocks
 * inside pcap_loop, which calls pcapHandlePackets for each packet until Dispose breaks the loop or
 * an error ends it. Dispose runs at most once and closes the device after breaking the loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.IO;
using System.Text;
using NLog;

namespace Network.Listeners.Pcap;

internal sealed class PcapListener : IDisposable
{
    private const string ProtocolsFilter = "ip proto \\";
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    private readonly Action<Stream, IPAddress>? _handlePacket;
    private readonly CancellationToken _token;
    private readonly IPAddress _address;
    private readonly ProtocolType _protocolType;
    private readonly SafePcapDeviceHandle _device;
    private readonly string _adapterName;
    /// <summary>
    /// Held in a field so the delegate passed to native pcap_loop stays reachable for as long as
    /// the loop can call it.
    /// </summary>
    private readonly PcapNativeMethods.pcap_handler _pcapHandlePacketsDelegate;
    /// <summary>
    /// The first Dispose sets this to 1; later calls see 1 and return.
    /// </summary>
    private int _disposed;

    public unsafe PcapListener(string adapterName, IPAddress address, ProtocolType protocolType, Action<Stream, IPAddress> handlePacket, CancellationToken token)
    {
        var errbuf = new StringBuilder(256);
        // Opens with a very large snapshot length, promiscuous mode and a 1000 ms read timeout; an
        // invalid handle throws with libpcap's error text taken from errbuf.
        _device = PcapNativeMethods.pcap_open_live(adapterName, 10000000, PcapNativeMethods.PromiscuousMode.SetPromiscuousMode, 1000, errbuf);
        if (_device.IsInvalid)
        {
            throw new IOException($"Failed to capture on {adapterName} {errbuf}");
        }
        _adapterName = adapterName;
        _token = token;
        _address = address;
        _protocolType = protocolType;
        _handlePacket = handlePacket;
        _pcapHandlePacketsDelegate = pcapHandlePackets;
        // Cancelling the token runs Dispose, which breaks a running pcap_loop; a token that is
        // already cancelled runs Dispose right away during construction.
        token.Register(Dispose);
    }

    public void Dispose()
    {
        if (Interlocked.Exchange(ref _disposed, 1) == 1)
            return;

        // The loop is broken before the handle is released.
        PcapNativeMethods.pcap_breakloop(_device);
        _device.Dispose();
    }

    /// <summary>
    /// Negative statuses, or isError set by the caller, throw an IOException carrying pcap_geterr
    /// text; positive statuses are only logged as warnings, and zero passes silently.
    /// </summary>
    private void checkPcapStatus(PcapNativeMethods.PcapStatus pcapStatus, string adapterName, string msg, bool isError = false)
    {
        if (isError || pcapStatus.IsError())
        {
            throw new IOException($"Adapter : {adapterName} msg: {msg} status code: {pcapStatus} error: {PcapNativeMethods.pcap_geterr(_device)}");
        }

        if (pcapStatus.IsWarning())
        {
            Logger.Warn($"Adapter : {adapterName} msg: {msg} status code: {pcapStatus}");
        }
    }

    private unsafe void pcapHandlePackets(IntPtr obj, PcapNativeMethods.pcap_pkthdr* pkthdr, byte* data)
    {
        // Packets that arrive after cancellation are dropped.
        if (_token.IsCancellationRequested)
            return;
        try
        {
            // A missing header or missing data, or a frame of 34 bytes or less, is skipped.
            if (pkthdr == null || pkthdr->len <= 34 || data == null)
                return;

            // The stream wraps libpcap's own buffer, which is valid only during this callback, so
            // the handler must copy what it needs before returning.
            using var unmanagedMemoryStream = new UnmanagedMemoryStream(data, pkthdr->len);
            _handlePacket!(unmanagedMemoryStream, _address);
        }
        catch (Exception ex)
        {
            // Handler exceptions are logged here instead of unwinding into native pcap_loop.
            Logger.Error(ex, "Exception while handling packet.");
        }
    }

    public void Run()
    {
        // The filter is the constant followed by the lowercased protocol name, so ProtocolType.Tcp
        // gives ip proto \tcp.
        var filter = ProtocolsFilter + _protocolType.ToString().ToLowerInvariant();
        Logger.Info("Start capturing on " + _adapterName + " with filter " + filter);
        var fp = new PcapNativeMethods.bpf_program();
        var pcapStatus = PcapNativeMethods.pcap_compile(_device, in fp, filter, 1, 0);
        checkPcapStatus(pcapStatus, _adapterName, "Failed to compile the filter '" + filter + "'");

        pcapStatus = PcapNativeMethods.pcap_setfilter(_device, fp);
        checkPcapStatus(pcapStatus, _adapterName, "Failed to set the filter '" + filter + "'");

        pcapStatus = PcapNativeMethods.pcap_activate(_device);
        // pcap_open_live already returns an activated handle, so PCAP_ERROR_ACTIVATED is the
        // expected status and is skipped; any other status goes through checkPcapStatus, with
        // PCAP_WARNING_PROMISC_NOTSUP treated as an error.
        if (pcapStatus != PcapNativeMethods.PcapStatus.PCAP_ERROR_ACTIVATED)
        {
            checkPcapStatus(pcapStatus, _adapterName, "pcap activate", pcapStatus == PcapNativeMethods.PcapStatus.PCAP_WARNING_PROMISC_NOTSUP);
        }

        // A count of 0 lets the loop run without limit; a loop ended by pcap_breakloop returns a
        // negative status, which checkPcapStatus treats as an error.
        pcapStatus = PcapNativeMethods.pcap_loop(_device, 0, _pcapHandlePacketsDelegate, IntPtr.Zero);
        checkPcapStatus(pcapStatus, _adapterName, "in pcap loop");
        // Keeps this instance, and with it the callback delegate, reachable until pcap_loop has
        // returned.
        GC.KeepAlive(this);
    }
}
