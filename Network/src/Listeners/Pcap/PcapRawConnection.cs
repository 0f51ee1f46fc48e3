/*
 * Provides a receive-only IRawConnection backed by packet capture instead of a socket. Bind
 * resolves the adapter that owns the address and starts a long-running task whose thread runs a
 * PcapListener loop. The capture callback copies each packet into the single-slot _packets queue,
 * and ReceiveAsync blocks until it can take one. The shared _listenCancellation stops both sides:
 * Dispose or the end of the capture loop cancels it, which releases waiting receives and pending
 * adds.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Network.Connections;
using NLog;

namespace Network.Listeners.Pcap;

public sealed class PcapRawConnection : IRawConnection
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
    private readonly ProtocolType _protocolType;
    private readonly CancellationTokenSource _listenCancellation = new();
    /// <summary>
    /// With capacity 1 the capture thread blocks in Add until a receiver takes the previous packet,
    /// so a slow reader holds up capture instead of letting the queue grow.
    /// </summary>
    private readonly BlockingCollection<byte[]> _packets = new(1);

    private PcapListener? _pcapListener;
    private Task? _listenTask;
    private int _disposed;

    public PcapRawConnection(ProtocolType protocolType)
    {
        _protocolType = protocolType;
    }

    public void Dispose()
    {
        // Only the first call passes the exchange, so cleanup runs once.
        if (Interlocked.CompareExchange(ref _disposed, 1, 0) == 1)
            return;
        // Cancelling first releases any thread blocked in Take or Add before the listener and
        // queue are torn down.
        _listenCancellation.Cancel();
        _pcapListener?.Dispose();
        _pcapListener = null;
        _packets.Dispose();
    }

    public void Bind(IPAddress address)
    {
        if (_disposed != 0)
        {
            throw new ObjectDisposedException(nameof(PcapRawConnection));
        }

        if (_listenTask != null)
        {
            throw new InvalidOperationException("Already bound");
        }

        // When no valid interface owns the address this throws before any task is started, so
        // _listenTask stays null and Bind can be called again.
        var netif = NetworkInterfaceInformation.TryGetRelatedNetworkInterface(NetworkInterfaceInformation.GetValidNetworkInterfaces(), address);
        if (netif == null)
        {
            throw new ArgumentException($"Couldn't find adapter for {address}", nameof(address));
        }

        // LongRunning gives the blocking capture loop its own thread instead of tying up a pool
        // thread.
        _listenTask = new Task(() => listen(address, netif), TaskCreationOptions.LongRunning);
        _listenTask.Start();
    }

    public Task ConnectAsync(IPEndPoint remoteEndPoint)
    {
        throw new NotSupportedException();
    }

    public Task<int> SendToAsync(byte[] buffer, IPEndPoint remoteEndPoint)
    {
        throw new NotSupportedException();
    }

    public ValueTask<int> ReceiveAsync(byte[] data, CancellationToken token)
    {
        if (_disposed != 0)
        {
            throw new ObjectDisposedException(nameof(PcapRawConnection));
        }

        if (_listenTask == null)
        {
            throw new InvalidOperationException($"{nameof(Bind)} is not called");
        }

        token.ThrowIfCancellationRequested();

        // The receive completes synchronously: Take blocks the calling thread until a packet
        // arrives, the caller's token is cancelled or listening stops, and it throws
        // OperationCanceledException in the last two cases.
        using var cts = CancellationTokenSource.CreateLinkedTokenSource(_listenCancellation.Token, token);
        var packet = _packets.Take(cts.Token);
        // Packets longer than the buffer are truncated: a 1500-byte packet read into a 512-byte
        // array returns 512, and the remaining bytes are lost.
        var size = Math.Min(packet.Length, data.Length);
        Array.Copy(packet, 0, data, 0, size);
        return ValueTask.FromResult(size);
    }

    private void listen(IPAddress address, NetworkInterfaceInformation netif)
    {
        try
        {
            _pcapListener = new PcapListener(netif.Name, address, _protocolType, handlePacket, _listenCancellation.Token);
            _pcapListener.Run();
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
        }

        // Reached after errors as well as after Run returns, so receivers stop waiting once
        // capture ends.
        _listenCancellation.Cancel();
    }

    private void handlePacket(Stream packetStream, IPAddress sourceNicIp)
    {
        // The bytes are copied out because the stream points at capture memory that is valid only
        // during the callback.
        var size = (int)packetStream.Length;
        var buffer = new byte[size];
        packetStream.Read(buffer, 0, size);
        try
        {
            // Adding after cancellation throws OperationCanceledException, which is swallowed so
            // that a stopping capture drops the packet quietly.
            _packets.Add(buffer, _listenCancellation.Token);
        }
        catch (OperationCanceledException)
        {
            // ignored
        }
    }
}
