/*
 * Thin adapter over System.Net.HttpListener: prefix changes, Start, Stop and Close pass straight
 * through, and each received context comes back wrapped in the HttpListenerContext adapter.
 */
using System.Net;
using System.Threading.Tasks;

namespace Network.Http
{
    public sealed class HttpListener : IHttpListener
    {
        private readonly System.Net.HttpListener _httpListener = new();

        public void Add(string prefix)
        {
            _httpListener.Prefixes.Add(prefix);
        }

        public void Dispose()
        {
            _httpListener.Close();
        }

        public async Task<IHttpListenerContext> GetContextAsync()
        {
            // Awaits the next incoming request and returns it as the interface type.
            return new HttpListenerContext(await _httpListener.GetContextAsync().ConfigureAwait(false));
        }

        public void Remove(string prefix)
        {
            _httpListener.Prefixes.Remove(prefix);
        }

        public void Stop()
        {
            _httpListener.Stop();
        }

        public void Start()
        {
            _httpListener.Start();
        }
    }
}
