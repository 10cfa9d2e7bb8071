/*
 * Creates a JwtReader whose delegate builds a fresh JwksApiFactory and API for the key-set URI
 * each time the reader validates.
 */
using System;
using System.Net.Http;

namespace Dorsavia.Core.Jwt
{
    public static class JwtReaderFactory
    {
        public static IJwtReader CreateReader(IHttpClientFactory httpClientFactory, string httpClientName, TimeSpan? httpTimeout, Uri jsonWebKeysetUri, string audience, IIssuerProvider issuerProvider)
        {
            return new JwtReader(() => new JwksApiFactory(httpClientFactory, httpClientName, httpTimeout).GetApi(jsonWebKeysetUri), issuerProvider, audience);
        }
    }
}
