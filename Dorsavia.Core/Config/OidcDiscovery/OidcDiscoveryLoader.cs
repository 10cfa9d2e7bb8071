/*
 * Fills the OAuth endpoint URLs of a DorsaviaConfig from the OpenID Provider discovery document.
 * Without IdpOidcDiscoveryUrl it does nothing. Only a successful response with content changes the
 * config. Each endpoint the document names replaces the configured one, and each one it omits
 * keeps its configured value. An unsuccessful status leaves the config as it was.
 */
using System.Net.Http;
using System.Threading.Tasks;

using Refit;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Config.OidcDiscovery
{
    internal static class OidcDiscoveryLoader
    {
        internal static async Task LoadOidcDiscoveryInformationAsync(DorsaviaConfig config, IHttpClientFactory httpClientFactory, string clientName)
        {
            // A null name falls back to "oidc-http-client", which DorsaviaConfig also uses as the
            // default for OidcHttpClientName.
            clientName = clientName ?? DorsaviaConfig.DefaultOidcHttpClientName;
            if (config.IdpOidcDiscoveryUrl == null)
            {
                return;
            }
            var oidcDiscoveryFactory = new OpenIdProviderDiscoveryApiFactory(httpClientFactory, clientName, config.HttpTimeoutSecondsTimeSpan, config.IdpOidcDiscoveryUrl);
            var response = await oidcDiscoveryFactory.GetApi().GetOpenIdProviderConfigurationAsync().ConfigureAwait(false);
            if (response.IsSuccessStatusCode)
            {
                var idpConfig = response.Content;
                if (idpConfig != null)
                {
                    // If the document has a token endpoint but no userinfo endpoint,
                    // IdpOAuthTokenUrl is replaced and IdpUserinfoUrl keeps the value from the
                    // sources.
                    config.IdpOAuthAuthorizationUrl = idpConfig.AuthorizationEndpoint ?? config.IdpOAuthAuthorizationUrl;
                    config.IdpJwksUri = idpConfig.JwksUri ?? config.IdpJwksUri;
                    config.IdpOAuthDeviceCodeUrl = idpConfig.DeviceAuthorizationEndpoint ?? config.IdpOAuthDeviceCodeUrl;
                    config.IdpOAuthTokenUrl = idpConfig.TokenEndpoint ?? config.IdpOAuthTokenUrl;
                    config.IdpUserinfoUrl = idpConfig.UserinfoEndpoint ?? config.IdpUserinfoUrl;
                }
            };
        }
    }
}
