/*
 * Turns license consumption and lease release calls into GET requests against one root URL and
 * returns each response body as a string. Each call fills a new request builder and builds the
 * URI. It then passes the URI to one shared send path, which creates a client by name, returns the
 * body on success and otherwise throws an exception built from the response.
 */
namespace Dorsavia.Enterprise.Api.LicenseConsumption
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Dorsavia.Core.Exceptions;
    using Dorsavia.Core.Validation;

    /// <summary>
    /// Sends GET requests built by the request builders and returns the raw response body.
    /// </summary>
    internal sealed class LicenseConsumptionApiClient
    {
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly String _httpClientName;
        private readonly Uri _rootUrl;

        public LicenseConsumptionApiClient(Uri rootUrl, IHttpClientFactory httpClientFactory, string httpClientName)
        {
            _httpClientFactory = httpClientFactory.ThrowIfNull();
            // The name is not checked, so it may be null until a request is sent.
            _httpClientName = httpClientName;
            _rootUrl = rootUrl.ThrowIfNull();
        }

        private async Task<string> MakeApiRequestAsync(Uri apiRequestUri)
        {
            // A null client name maps to the factory's default, unnamed client.
            var httpClient = _httpClientFactory.CreateClient(_httpClientName ?? string.Empty);

            using (var httpResponse = await httpClient.GetAsync(apiRequestUri)
                                        .ConfigureAwait(false))
            {
                // Any status outside the 2xx range skips reading the body and goes straight to the
                // throw below.
                if (httpResponse.IsSuccessStatusCode)
                {
                    // The body is returned unparsed. Turning it into typed results is left to the
                    // caller's repository.
                    return await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                }

                // if the response is not successful, create an exception
                throw await ExceptionFactory.CreateAsync(httpResponse).ConfigureAwait(false);
            }
        }

        internal Task<string> ConsumeLicensesAsync(IEnumerable<LicenseConsumptionArguments> licenseConsumptionArguments, LicenseConsumptionOptions licenseConsumptionOptions, ClientDeviceDetails clientDeviceDetails)
        {
            // A new builder is made for each call, so arguments from one request never carry over
            // into the next.
            var apiRequestUri = new ConsumeRequestBuilder()
                                    .WithRootUrl(_rootUrl)
                                    .WithLicenseConsumptionArguments(licenseConsumptionArguments)
                                    .WithConsumptionOptions(licenseConsumptionOptions)
                                    .WithClientDeviceDetails(clientDeviceDetails)
                                    .Build();

            return MakeApiRequestAsync(apiRequestUri);
        }

        internal Task<string> ReleaseLeasesAsync(IEnumerable<Guid> leaseIds)
        {
            // The builder rejects the whole list if any id is Guid.Empty, and Build refuses an
            // empty list.
            var apiRequestUri = new ReleaseRequestBuilder()
                                    .WithRootUrl(_rootUrl)
                                    .WithLeaseIds(leaseIds)
                                    .Build();

            return MakeApiRequestAsync(apiRequestUri);
        }
    }
}
