// Replacement for the websocket library that NetCore names (IMHTTP): the proxy settings it reads.
using System;
using System.Net;

namespace IMHTTP
{
    public static class HTTPManager
    {
        /// <summary>The proxy for new connections; null for none.</summary>
        public static HTTPProxy Proxy { get; set; }
    }

    public class HTTPProxy
    {
        /// <summary>
        /// isTransparent is taken for the callers' sake: a websocket always tunnels through the
        /// proxy here.
        /// </summary>
        public HTTPProxy(Uri address, ICredentials credentials, bool isTransparent)
        {
            Address = address;
            Credentials = credentials;
        }

        public Uri Address { get; }
        public ICredentials Credentials { get; }
    }

    public class HTTPRequest
    {
        public HTTPProxy Proxy { get; set; }
    }
}
