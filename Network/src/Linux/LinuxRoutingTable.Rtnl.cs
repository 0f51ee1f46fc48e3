using System;
using System.Runtime.InteropServices;

namespace Network.Linux;

public partial class LinuxRoutingTable
{
    /// <summary>
    /// Pinned, so the reply handed back by rtnlTalk stays put until the thread's next call.
    /// </summary>
    [ThreadStatic]
    private static byte[]? _replyBuffer;

    /// <summary>
    /// Sends request to the kernel and returns its answer to it; null when the kernel answers
    /// with an error (e.g. no route) or the socket fails.
    /// </summary>
    private static unsafe NetLink.nlmsghdr* rtnlTalk(ref NetLink.RtnlContext ctx, NetLink.nlmsghdr* request)
    {
        var peer = new NetLink.sockaddr_nl { nl_family = AF_NETLINK };
        var iov = new NetLink.iovec { iov_base = (byte*)request, iov_len = (nuint)request->nlmsg_len };
        var msg = new NetLink.msghdr
        {
            msg_name = (byte*)&peer,
            msg_namelen = (uint)sizeof(NetLink.sockaddr_nl),
            msg_iov = &iov,
            msg_iovlen = 1
        };

        request->nlmsg_seq = ++ctx.seq;
        if (NetLink.sendmsg(ctx.fd, &msg, 0) < 0)
        {
            Logger.Error($"Cannot talk to NetLink. errno: {Marshal.GetLastWin32Error()}");
            return null;
        }

        while (true)
        {
            // Peeking into an empty buffer gives the whole size of the next answer.
            iov.iov_base = null;
            iov.iov_len = 0;
            msg.msg_namelen = (uint)sizeof(NetLink.sockaddr_nl);
            var size = rtnlReceiveMessageImpl(ctx.fd, ref msg, NetLink.MSG_PEEK | NetLink.MSG_TRUNC);
            if (size <= 0)
            {
                return null;
            }

            if (_replyBuffer == null || _replyBuffer.Length < size)
            {
                _replyBuffer = GC.AllocateArray<byte>(Math.Max(size, 32768), pinned: true);
            }

            var buffer = (byte*)Marshal.UnsafeAddrOfPinnedArrayElement(_replyBuffer, 0);
            iov.iov_base = buffer;
            iov.iov_len = (nuint)_replyBuffer.Length;
            msg.msg_namelen = (uint)sizeof(NetLink.sockaddr_nl);
            size = rtnlReceiveMessageImpl(ctx.fd, ref msg, 0);
            if (size <= 0)
            {
                return null;
            }

            var h = (NetLink.nlmsghdr*)buffer;
            while (size >= sizeof(NetLink.nlmsghdr) && h->nlmsg_len >= sizeof(NetLink.nlmsghdr) && h->nlmsg_len <= size)
            {
                // Only the kernel's (port 0) answer to this request counts.
                if (peer.nl_pid == 0 && h->nlmsg_pid == (uint)ctx.local.nl_pid && h->nlmsg_seq == ctx.seq)
                {
                    if (h->nlmsg_type != NetLink.NLMSG_ERROR)
                    {
                        return h;
                    }

                    if (h->nlmsg_len < NetLink.NLMSG_LENGTH(sizeof(NetLink.nlmsgerr)))
                    {
                        Logger.Error("Received truncated error from NetLink");
                    }
                    else
                    {
                        Logger.Debug($"NetLink answered with error {-((NetLink.nlmsgerr*)NetLink.NLMSG_DATA((byte*)h))->error}");
                    }

                    return null;
                }

                var alignedLength = NetLink.NLMSG_ALIGN(h->nlmsg_len);
                size -= alignedLength;
                h = (NetLink.nlmsghdr*)((byte*)h + alignedLength);
            }
        }
    }
}
