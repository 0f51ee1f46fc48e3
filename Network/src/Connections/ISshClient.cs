using System;
using System.Collections.Generic;
using Renci.SshNet.Common;

namespace Network.Connections
{
    public interface ISshClient : IDisposable
    {
        event EventHandler<HostKeyEventArgs>? HostKeyReceived;

        ISshConnectionInfo NewConnectionInfo { get; }

        void Connect();
    }

    /// <summary>
    /// What the server offered and what the handshake settled on.
    /// </summary>
    public interface ISshConnectionInfo
    {
        ICollection<string> KeyExchangeAlgorithms { get; }
        ICollection<string> HostKeyAlgorithms { get; }
        ICollection<string> CompressionAlgorithms { get; }
        ICollection<string> Encryptions { get; }
        ICollection<string> HmacAlgorithms { get; }
        string CurrentClientHmacAlgorithm { get; }
        string CurrentKeyExchangeAlgorithm { get; }
        string CurrentServerEncryption { get; }
        string CurrentServerHmacAlgorithm { get; }
        string CurrentHostKeyAlgorithm { get; }
        string CurrentServerCompressionAlgorithm { get; }
        string ServerVersion { get; }
    }
}
