/*
 * Asks the Linux kernel over an rtnetlink socket which local IPv4 address it would use as the
 * source when reaching a given remote address. TryGetNetworkInterfaceAddress opens and binds a
 * fresh NETLINK_ROUTE socket through tryMakeRtnlContext and disposes it when done. In between,
 * tryGetRoute builds an RTM_GETROUTE request for a /32 destination, exchanges it through rtnlTalk
 * and reads the RTA_PREFSRC attribute from the reply. Each check that fails returns null instead
 * of throwing.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using NLog;
using RangerUtils;

namespace Network.Linux;

[SupportedOSPlatform("Linux")]
public partial class LinuxRoutingTable : IRoutingTable
{
    private const int AF_UNSPEC = 0;
    private const int AF_INET = 2;
    private const int AF_NETLINK = 16;
    private const int SOCK_RAW = 3;
    private const int SOCK_CLOEXEC = 0x80000;
    private const int NETLINK_ROUTE = 0;
    private const int EINTR = 4;
    private const int EAGAIN = 11;
    private const int NLM_F_REQUEST = 1;
    private const int RTM_GETROUTE = 26;
    private const int RTA_DST = 1;
    private const int RTA_PREFSRC = 7;
    private const int RTA_MAX = 15;
    private const uint RTM_F_LOOKUP_TABLE = 0x1000;

    /// <summary>
    /// Shared by all threads and incremented atomically, so each context binds with a distinct
    /// nl_pid; the first context gets 2.
    /// </summary>
    private static int _netLinkIdentifier = 1;
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    public IPAddress? TryGetNetworkInterfaceAddress(IPAddress remoteAddress)
    {
        // Zero subscriptions means the socket joins no multicast groups and only sees replies to
        // its own requests.
        var ctx = tryMakeRtnlContext(0);
        if (ctx == null)
        {
            return null;
        }

        // The handle is disposed on return whether or not a route was found.
        using var socket = ctx.Value.fd;
        return tryGetRoute(remoteAddress, ctx.Value);
    }

    /// <summary>
    /// Walks a chain of route attributes of total byte length len and indexes them by type into tb,
    /// which needs max + 1 slots that start out null. The bits in flags are masked off the type
    /// first, types above max are skipped, and a slot is filled only while still null, so the first
    /// attribute of a type wins. Returns true only when the walk used up len exactly, with no
    /// trailing partial attribute left.
    /// </summary>
    private static unsafe bool parseRtAttrFlags(NetLink.rtattr** tb, int max, NetLink.rtattr* rta, int len, short flags)
    {
        while (NetLink.RTA_OK(rta, len))
        {
            var type = (short)(rta->rta_type & ~flags);
            if (type <= max && tb[type] == null)
            {
                tb[type] = rta;
            }

            rta = NetLink.RTA_NEXT(rta, ref len);
        }

        return len == 0;
    }

    /// <summary>
    /// Retries recvmsg while it fails with EINTR or EAGAIN, so it comes back only with a received
    /// length, zero, or another error; zero and negative results are logged and the raw status is
    /// left to the caller to judge.
    /// </summary>
    private static unsafe int rtnlReceiveMessageImpl(Microsoft.Win32.SafeHandles.SafeFileHandle fd, ref NetLink.msghdr msg, int flags)
    {
        int status;
        fixed (NetLink.msghdr* pmsg = &msg)
        {
            do
            {
                status = NetLink.recvmsg(fd, pmsg, flags);
            }
            while (status < 0 && (Marshal.GetLastWin32Error() == EINTR || Marshal.GetLastWin32Error() == EAGAIN));
        }

        if (status < 0)
        {
            Logger.Error("Cannot receive response from NetLink. errno: " + Marshal.GetLastWin32Error());
        }
        else if (status == 0)
        {
            Logger.Error("Received truncated response from NetLink");
        }

        return status;
    }

    private static unsafe NetLink.RtnlContext? tryMakeRtnlContext(int subscriptions)
    {
        // SOCK_CLOEXEC keeps the descriptor from being inherited by programs started through exec.
        var ctx = new NetLink.RtnlContext { proto = NETLINK_ROUTE, fd = NetLink.socket(AF_NETLINK, SOCK_RAW | SOCK_CLOEXEC, NETLINK_ROUTE) };

        if (ctx.fd.IsInvalid)
        {
            Logger.Error($"Cannot open a NetLink socket. errno: {Marshal.GetLastWin32Error()}");
            return null;
        }

        // Each failing step from here on disposes the descriptor before returning null, so the
        // caller never receives a half-configured socket.
        var sndbuf = 32768;
        if (NetLink.setsockopt(ctx.fd, NetLink.SocketLevel.SOL_SOCKET, NetLink.SocketOption.SO_SNDBUF, &sndbuf, 4) < 0)
        {
            Logger.Error("Cannot set " + NetLink.SocketOption.SO_SNDBUF + " on a NetLink socket. errno: " + Marshal.GetLastWin32Error());
            ctx.fd.Dispose();
            return null;
        }

        var rcvbuf = 1024 * 1024;
        if (NetLink.setsockopt(ctx.fd, NetLink.SocketLevel.SOL_SOCKET, NetLink.SocketOption.SO_RCVBUF, &rcvbuf, 4) < 0)
        {
            Logger.Error("Cannot set " + NetLink.SocketLevel.SOL_SOCKET + " on a NetLink socket. errno: " + Marshal.GetLastWin32Error());
            ctx.fd.Dispose();
            return null;
        }

        var one = 1;
        // Extended acknowledgements are requested on a best-effort basis; the return value is
        // ignored, so a failure here does not stop setup.
        NetLink.setsockopt(ctx.fd, NetLink.SocketLevel.SOL_SOCKET, NetLink.NetLinkOptions.NETLINK_EXT_ACK, &one, 4);

        // The counter gives each context its own port id, and nl_groups carries the subscriptions
        // passed in.
        ctx.local.nl_pid = Interlocked.Increment(ref _netLinkIdentifier);
        ctx.local.nl_pad = 0;
        ctx.local.nl_family = AF_NETLINK;
        ctx.local.nl_groups = (uint)subscriptions;

        if (NetLink.bind(ctx.fd, (NetLink.sockaddr*)&ctx.local, sizeof(NetLink.sockaddr_nl)) < 0)
        {
            Logger.Error($"Cannot bind socket. errno: {Marshal.GetLastWin32Error()}");
            ctx.fd.Dispose();
            return null;
        }

        // getsockname reads back the address the kernel actually bound, and the length and family
        // checks below reject anything that is not a netlink address.
        var addrLength = sizeof(NetLink.sockaddr_nl);
        if (NetLink.getsockname(ctx.fd, (NetLink.sockaddr*)&ctx.local, &addrLength) < 0)
        {
            Logger.Error($"Cannot get socket local address. errno: {Marshal.GetLastWin32Error()}.");
            ctx.fd.Dispose();
            return null;
        }

        if (addrLength != sizeof(NetLink.sockaddr_nl))
        {
            Logger.Error($"Netlink error: Wrong address length: {addrLength}.");
            ctx.fd.Dispose();
            return null;
        }

        if (ctx.local.nl_family != AF_NETLINK)
        {
            Logger.Error($"Netlink error: Wrong address family: {ctx.local.nl_family}.");
            ctx.fd.Dispose();
            return null;
        }

        // Strict checking is also best effort and its result is ignored.
        NetLink.setsockopt(ctx.fd, NetLink.NetLinkLevel.SOL_NETLINK, NetLink.NetLinkOptions.NETLINK_GET_STRICT_CHK, &one, 4);

        // TickCount can be negative, and the uint cast keeps such values as large positive
        // sequence numbers.
        ctx.seq = (uint)Environment.TickCount;
        return ctx;
    }

    private static unsafe NetLink.inet_prefix makeInetPrefix(IPAddress ip)
    {
        var inetPrefix = new NetLink.inet_prefix { family = AF_INET, bytelen = 4, bitlen = 32 };
        var addr = ip.GetAddressBytes();
        Marshal.Copy(addr, 0, new IntPtr(inetPrefix.data), addr.Length);
        if (ip.Equals(IPAddress.Any))
        {
            inetPrefix.flags |= NetLink.AddressType.InterNetworkUnspecified;
        }
        else if (ip.IsIPv4Multicast())
        {
            inetPrefix.flags |= NetLink.AddressType.InterNetworkMulticast;
        }
        else
        {
            inetPrefix.flags |= NetLink.AddressType.InterNetwork;
        }

        return inetPrefix;
    }

    private static unsafe IPAddress? tryGetRoute(IPAddress ip, NetLink.RtnlContext rtnlCtx)
    {
        // The header length starts out covering only the netlink header plus rtmsg; the
        // destination attribute appended below is bounded by the size of Request.
        var req = new NetLink.Request
        {
            n =
            {
                nlmsg_len = NetLink.NLMSG_LENGTH(sizeof(NetLink.rtmsg)),
                nlmsg_flags = NLM_F_REQUEST,
                nlmsg_type = RTM_GETROUTE
            },
            r =
            {
                rtm_family = AF_UNSPEC
            }
        };

        var inetPrefix = makeInetPrefix(ip);

        // makeInetPrefix always sets bitlen to 32, so RTA_DST is always added; a false result from
        // addattr_l ends the lookup with null.
        if (inetPrefix.bitlen != 0)
        {
            if (!NetLink.addattr_l(ref req.n, sizeof(NetLink.Request), RTA_DST, inetPrefix.data, inetPrefix.bytelen))
            {
                return null;
            }
        }

        req.r.rtm_dst_len = (byte)inetPrefix.bitlen;
        // The family starts as AF_UNSPEC and is replaced here with AF_INET, so the lookup is
        // always IPv4 and RTM_F_LOOKUP_TABLE is always set.
        if (req.r.rtm_family == AF_UNSPEC)
        {
            req.r.rtm_family = AF_INET;
        }

        if (req.r.rtm_family == AF_INET)
        {
            req.r.rtm_flags |= RTM_F_LOOKUP_TABLE;
        }

        // A null reply header from rtnlTalk ends the lookup with null.
        var h = rtnlTalk(ref rtnlCtx, &req.n);
        if (h == null)
        {
            return null;
        }

        var r = (NetLink.rtmsg*)NetLink.NLMSG_DATA((byte*)h);
        NetLink.rtattr** tb = stackalloc NetLink.rtattr*[RTA_MAX + 1];
        // The attribute area is whatever follows the netlink header and rtmsg; if those take 28
        // bytes and nlmsg_len is 60, then 32 bytes of attributes are parsed.
        var length = h->nlmsg_len - NetLink.NLMSG_LENGTH(sizeof(NetLink.rtmsg));

        if (length < 0)
        {
            Logger.Error($"Got invalid nlmsg len from NetLink: {length}");
            return null;
        }

        if (!parseRtAttrFlags(tb, RTA_MAX, NetLink.RTM_RTA(r), length, 0))
        {
            return null;
        }

        // RTA_PREFSRC is the kernel's preferred source address for the route; without it there is
        // no local address to return.
        if (tb[RTA_PREFSRC] == null)
        {
            Logger.Error("Cannot parse rtAttributes correctly. Got invalid data.");
            return null;
        }

        // The four payload bytes are in network order, so the bytes C0 A8 01 0A become
        // 192.168.1.10.
        var data = NetLink.RTA_DATA(tb[RTA_PREFSRC]);
        return new IPAddress(new[]
        {
            *data,
            *(data + 1),
            *(data + 2),
            *(data + 3)
        });
    }
}
