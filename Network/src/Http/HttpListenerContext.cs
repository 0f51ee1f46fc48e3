/*
 * Adapters that present a System.Net listener context as IHttpListenerContext, wrapping its
 * request and response once when the context is built. The request wrapper refuses requests
 * without a remote endpoint, and both wrappers read through to the underlying objects on each
 * access.
 */
using System;
using System.Collections.Generic;
using System.Net;
using RangerUtils;

namespace Network.Http
{
    public class HttpListenerContext : IHttpListenerContext
    {
        public HttpListenerContext(System.Net.HttpListenerContext httpListenerContext)
        {
            Request = new HttpListenerRequest(httpListenerContext.Request);
            Response = new HttpListenerResponse(httpListenerContext.Response);
        }

        public IHttpListenerRequest Request { get; }
        public IHttpListenerResponse Response { get; }
    }


    public class HttpListenerRequest : IHttpListenerRequest
    {
        private readonly System.Net.HttpListenerRequest _request;

        public HttpListenerRequest(System.Net.HttpListenerRequest request)
        {
            // Checked up front so RemoteEndPoint can later be returned without null handling.
            if (request.RemoteEndPoint is null)
            {
                throw new ArgumentException("Request RemoteEndPoint is not valid", nameof(request));
            }
            _request = request;
        }

        public long ContentLength64 =>  _request.ContentLength64;
        /// <summary>
        /// Converted through the ToDictionary extension on each read, so repeated reads repeat the
        /// conversion.
        /// </summary>
        public Dictionary<string, string> Headers => _request.Headers.ToDictionary();
        public IPEndPoint RemoteEndPoint => _request.RemoteEndPoint;
        /// <summary>
        /// Throws instead of returning null when the request has no URL; the message names the
        /// client endpoint.
        /// </summary>
        public Uri Url => _request.Url ?? throw new InvalidOperationException($"Request {RemoteEndPoint} was not initiated");
    }

    public class HttpListenerResponse : IHttpListenerResponse
    {
        private readonly System.Net.HttpListenerResponse _listenerContextResponse;

        public HttpListenerResponse(System.Net.HttpListenerResponse listenerContextResponse)
        {
            _listenerContextResponse = listenerContextResponse;
        }
        public long ContentLength64 => _listenerContextResponse.ContentLength64;
    }
}
