/*
 * Refit contract that fetches the provider configuration with a GET on the client's base address,
 * because the route is empty; ApiResponse keeps the status.
 */
using Refit;
using System.Net.Http;
using System.Threading.Tasks;

namespace Dorsavia.Core.Auth
{
    internal interface IOpenIdProviderDiscoveryApi
    {
        HttpClient Client { get; }

        [Get("")]
        Task<ApiResponse<OpenIdProviderConfiguration>> GetOpenIdProviderConfigurationAsync();
    }
}
