/*
 * Builds Refit JWKS API clients through the ApiFactory base. The named HTTP client and timeout are
 * fixed at construction, so callers supply only the key-set URI.
 */
using System;
using Dorsavia.Core.Refit;
using System.Net.Http;

namespace Dorsavia.Core.Jwt
{
    /// <summary>
    /// Constructs a 'refit' API using the dependency injected <see cref="IHttpClientFactory"/>.
    /// </summary>
    internal class JwksApiFactory : ApiFactory<IJwksApi>
    {
        private readonly TimeSpan? _httpTimeout;
        private readonly string _clientName;

        internal JwksApiFactory(IHttpClientFactory httpClientFactory, string clientName, TimeSpan? timeout)
            : base(httpClientFactory)
        {
            _clientName = clientName;
            _httpTimeout = timeout;
        }

        internal IJwksApi GetApi(Uri jwksUri)
        {
            // The key-set URI becomes the client's base address. Both options are null, so the
            // base passes null Refit settings and installs no custom URL parameter formatter.
            return GetApi(_clientName, jwksUri, _httpTimeout, jsonSerializerOptions : null, exceptionFactory : null);
        }
    }
}
