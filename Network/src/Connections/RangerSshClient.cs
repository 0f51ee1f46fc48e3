/*
 * Adapts the SSH.NET SshClient to ISshClient for password logins, exposing Connect, the host-key
 * event and a read-only view of the negotiated algorithms. The connection info is built first with
 * the timeout and then handed to SshClient; both are owned here and disposed together.
 * SshConnectionInfo is a thin wrapper that reads the library's ConnectionInfo on each property
 * access.
 */
using System;
using System.Collections.Generic;
using Renci.SshNet;
using Renci.SshNet.Common;

namespace Network.Connections
{
    public sealed class RangerSshClient : ISshClient
    {
        private readonly SshClient _sshClient;
        private readonly PasswordConnectionInfo _passwordConnectionInfo;
        
        public RangerSshClient(string host, string username, string password, int port, int connectionTimeoutMs)
        {
            _passwordConnectionInfo = new PasswordConnectionInfo(host, port, username, password)
            {
                Timeout = TimeSpan.FromMilliseconds(connectionTimeoutMs)
            };
            _sshClient = new SshClient(_passwordConnectionInfo);
            // Re-raises the library's host-key event as this class's own, so subscribers see the
            // key during Connect; the sender passed on is the inner SshClient.
            _sshClient.HostKeyReceived += (sender, e) => HostKeyReceived?.Invoke(sender, e);
        }

        public event EventHandler<HostKeyEventArgs>? HostKeyReceived;

        /// <summary>
        /// A new wrapper on each read, reading the client's ConnectionInfo live, so the Current*
        /// values show whatever has been negotiated at the time of access.
        /// </summary>
        public ISshConnectionInfo NewConnectionInfo => new SshConnectionInfo(_sshClient.ConnectionInfo);
        
        public void Connect()
        {
            _sshClient.Connect();
        }

        public void Dispose()
        {
            _sshClient.Dispose();
            _passwordConnectionInfo.Dispose();
        }
    }

    public class SshConnectionInfo : ISshConnectionInfo
    {
        private readonly ConnectionInfo _connectionInfo;

        public SshConnectionInfo(ConnectionInfo connectionInfo)
        {
            _connectionInfo = connectionInfo;
        }
        /// <summary>
        /// Each collection holds only the algorithm names, the dictionary keys.
        /// </summary>
        public ICollection<string> KeyExchangeAlgorithms => _connectionInfo.KeyExchangeAlgorithms.Keys;
        public ICollection<string> HostKeyAlgorithms => _connectionInfo.HostKeyAlgorithms.Keys;
        public ICollection<string> CompressionAlgorithms => _connectionInfo.CompressionAlgorithms.Keys;
        public ICollection<string> Encryptions => _connectionInfo.Encryptions.Keys;

        public ICollection<string> HmacAlgorithms => _connectionInfo.HmacAlgorithms.Keys;
        public string CurrentClientHmacAlgorithm => _connectionInfo.CurrentClientHmacAlgorithm;
        public string CurrentKeyExchangeAlgorithm => _connectionInfo.CurrentKeyExchangeAlgorithm;
        public string CurrentServerEncryption => _connectionInfo.CurrentServerEncryption;
        public string CurrentServerHmacAlgorithm => _connectionInfo.CurrentServerHmacAlgorithm;
        public string CurrentHostKeyAlgorithm => _connectionInfo.CurrentHostKeyAlgorithm;
        public string CurrentServerCompressionAlgorithm => _connectionInfo.CurrentServerCompressionAlgorithm;
        public string ServerVersion => _connectionInfo.ServerVersion;
    }
}
