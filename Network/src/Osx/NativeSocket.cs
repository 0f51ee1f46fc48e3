using System.Net.Sockets;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace Network.Osx
{
    /// <summary>
    /// BSD sockets and the socket addresses of route(4) messages.
    /// </summary>
    internal static class NativeSocket
    {
        [DllImport("libc", SetLastError = true)]
        public static extern SafeFileHandle socket(int domain, SocketType type, ProtocolFamily protocol);

        [StructLayout(LayoutKind.Sequential)]
        public struct sockaddr_in
        {
            public byte sin_len;
            public byte sin_family;
            public ushort sin_port;
            public uint sin_addr;
            public ulong sin_zero;
        }

        [StructLayout(LayoutKind.Sequential)]
        public unsafe struct sockaddr_dl
        {
            public byte sdl_len;
            public byte sdl_family;
            public ushort sdl_index;
            public byte sdl_type;
            public byte sdl_nlen;
            public byte sdl_alen;
            public byte sdl_slen;
            // The interface name (sdl_nlen bytes), then the link-layer address (sdl_alen bytes).
            public fixed byte sdl_data[12];
        }
    }
}
