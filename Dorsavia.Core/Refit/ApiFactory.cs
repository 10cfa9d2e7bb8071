/*
 * Creates Refit API clients of type T over HttpClients that an injected IHttpClientFactory
 * produces by name. GetApi sets the client's base address and, optionally, its timeout. It then
 * builds Refit settings only when a serializer or an exception factory is supplied; otherwise it
 * passes null settings to Refit.
 */
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Refit;

namespace Dorsavia.Core.Refit
{
    /// <summary>
    /// Base class for constructing a 'refit' API using the dependency injected <see cref="IHttpClientFactory"/>.
    /// </summary>
    /// <typeparam name="T">API interface.</typeparam>
    public class ApiFactory<T>
        where T : class
    {
        private readonly IHttpClientFactory _httpClientFactory;

        public ApiFactory(IHttpClientFactory httpClientFactory)
        {
            _httpClientFactory = httpClientFactory;
        }

        public T GetApi(
            string httpClientName,
            Uri baseAddress,
            TimeSpan? httpTimeout,
            JsonSerializerOptions jsonSerializerOptions,
            Func<HttpResponseMessage, Task<Exception>> exceptionFactory)
        {
            var client = _httpClientFactory.CreateClient(httpClientName);

            // Refit resolves the relative paths of its requests against this base address.
            client.BaseAddress = baseAddress;

            // A null timeout keeps whatever timeout the created client already has.
            if (httpTimeout != null)
            {
                client.Timeout = (TimeSpan)httpTimeout;
            }

            RefitSettings refitSettings = BuildRefitSettings(jsonSerializerOptions, exceptionFactory);

            return RestService.For<T>(client, refitSettings);
        }

        /// <summary>
        /// Gets the <see cref="RefitSettings"/> for configuring Refit request builder.
        /// </summary>
        /// <param name="jsonSerializerOptions"></param>
        /// <param name="exceptionFactory"></param>
        private static RefitSettings BuildRefitSettings(JsonSerializerOptions jsonSerializerOptions, Func<HttpResponseMessage, Task<Exception>> exceptionFactory)
        {
            RefitSettings refitSettings = null;

            // If both arguments are null, the method returns null. The custom
            // UrlParameterFormatter is installed only when at least one of them is given.
            if (jsonSerializerOptions != null || exceptionFactory != null)
            {
                refitSettings = new()
                {
                    UrlParameterFormatter = new UrlParameterFormatter()
                };

                if (jsonSerializerOptions != null)
                {
                    refitSettings.ContentSerializer = new SystemTextJsonContentSerializer(jsonSerializerOptions);
                }

                if (exceptionFactory != null)
                {
                    // Refit's hook returns a ValueTask, so the caller's Task-returning factory is
                    // wrapped and invoked for each response Refit passes in.
                    refitSettings.ExceptionFactory = response => new ValueTask<Exception>(exceptionFactory(response));
                }
            }

            return refitSettings;
        }
    }
}
