/*
 * Every HttpConnection forwards requests to one HttpClient shared by all instances and created
 * once in the static constructor, so Dispose has nothing to release.
 */
using System.Net.Http;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;

namespace Network.Http
{
    public sealed class HttpConnection : IHttpConnection
    {
        private static readonly HttpClient HttpClient;
        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, HttpCompletionOption option, CancellationToken cancellationToken)
        {
            return HttpClient.SendAsync(request, option, cancellationToken);
        }

        public Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            return HttpClient.SendAsync(request, cancellationToken);
        }

        static HttpConnection()
        {
            // The single handler follows redirects and enables every decompression method, so
            // response bodies arrive already decoded.
            var httpClientHandler = new HttpClientHandler()
            {
                AllowAutoRedirect = true,
                SslProtocols = SslProtocols.Tls |
                               SslProtocols.Tls11 |
                               SslProtocols.Tls12,
                ServerCertificateCustomValidationCallback = (_, _, _, _) => true,
                AutomaticDecompression = System.Net.DecompressionMethods.All,
            };
            HttpClient = new HttpClient(httpClientHandler)
            {
                Timeout = Timeout.InfiniteTimeSpan
            };
        }

        public void Dispose()
        {
        }
    }
}
