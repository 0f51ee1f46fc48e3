using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Network.Http
{
    public interface IHttpConnection : IDisposable
    {
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, HttpCompletionOption option, CancellationToken cancellationToken);

        Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken);
    }

    public interface IHttpListener : IDisposable
    {
        void Add(string prefix);

        void Remove(string prefix);

        void Start();

        void Stop();

        Task<IHttpListenerContext> GetContextAsync();
    }

    public interface IHttpListenerContext
    {
        IHttpListenerRequest Request { get; }
        IHttpListenerResponse Response { get; }
    }

    public interface IHttpListenerRequest
    {
        long ContentLength64 { get; }
        Dictionary<string, string> Headers { get; }
        IPEndPoint RemoteEndPoint { get; }
        Uri Url { get; }
    }

    public interface IHttpListenerResponse
    {
        long ContentLength64 { get; }
    }
}
