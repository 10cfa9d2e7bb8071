using System;
using System.Net.Http;
using Dorsavia.Core.Refit;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// Constructs the discovery 'refit' API for one discovery URL using the dependency injected <see cref="IHttpClientFactory"/>.
    /// </summary>
    internal class OpenIdProviderDiscoveryApiFactory : ApiFactory<IOpenIdProviderDiscoveryApi>
    {
        private readonly string _clientName;
        private readonly TimeSpan? _httpTimeout;
        private readonly Uri _discoveryUrl;

        internal OpenIdProviderDiscoveryApiFactory(IHttpClientFactory httpClientFactory, string clientName, TimeSpan? timeout, Uri discoveryUrl)
            : base(httpClientFactory)
        {
            _clientName = clientName;
            _httpTimeout = timeout;
            _discoveryUrl = discoveryUrl;
        }

        internal IOpenIdProviderDiscoveryApi GetApi()
        {
            return GetApi(_clientName, _discoveryUrl, _httpTimeout, jsonSerializerOptions: null, exceptionFactory: null);
        }
    }
}
