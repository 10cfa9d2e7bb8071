using System;

using Dorsavia.Core.Auth;

namespace Dorsavia.Core.Config
{
    /// <summary>
    /// Settings for the licensing client, bound by property name from all registered sources.
    /// </summary>
    public class DorsaviaConfig : ILicensingApiConfig, IConfig, IOidcConfig
    {
        /// <summary>The URL of the license API.</summary>
        public Uri LicensingApiUrl { get; set; }

        /// <summary>How to call the license API.</summary>
        public ApiAuthorizationModel LicensingApiAuthorizationModel { get; set; }

        /// <summary>The URL that can be used to get OpenID Provider configuration.</summary>
        public Uri IdpOidcDiscoveryUrl { get; set; }

        /// <summary>URL of OAuth authorization endpoint.</summary>
        public Uri IdpOAuthAuthorizationUrl { get; set; }

        /// <summary>URL of OAuth device authorization endpoint.</summary>
        public Uri IdpOAuthDeviceCodeUrl { get; set; }

        /// <summary>URL of OAuth token endpoint.</summary>
        public Uri IdpOAuthTokenUrl { get; set; }

        /// <summary>The client ID to use in authorization.</summary>
        public string IdpOAuthClientId { get; set; }

        /// <summary>The URL of a protected resource, using which user information can be obtained using an OAuth access token</summary>
        public Uri IdpUserinfoUrl { get; set; }

        /// <summary>The client secret to use in authorization or <c>null, if no client secret is required.</c></summary>
        public string IdpOAuthClientSecret { get; set; }

        /// <summary>Oauth scope of the access token.</summary>
        public string IdpOAuthScope { get; set; }

        /// <summary>URI with JWKS information.</summary>
        public Uri IdpJwksUri { get; set; }

        /// <summary>Optional. The URI where the browser should be redirected when the browser interaction required for login is complete.</summary>
        public Uri AuthRedirectUri { get; set; }

        /// <summary>Optional. Overrides the path part of <see cref="AuthRedirectUri"/>.</summary>
        public string AuthRedirectPath { get; set; }

        /// <summary>Optional. Overrides the port part of the effective redirect URI. </summary>
        public int AuthRedirectPort { get; set; }

        /// <summary>Optional. The message to show to the user when browser interaction required for login is complete. If not specified a default message is shown.</summary>
        public string AuthSuccessMessage { get; set; }

        /// <summary>The URL of the HTTPS proxy server to use for HTTP communication.</summary>
        public Uri HttpsProxy { get; set; }

        /// <summary>Seconds before a freshly acquired access token will be considered expired.</summary>
        public float TokenRefreshLeewaySeconds { get; set; } = 30;

        /// <summary>Location for the cached access token file </summary>
        public string TokenPath { get; set; } = String.Empty;

        /// <summary>Location for the generated public key file</summary>
        public string PublicKeyPath { get; set; } = String.Empty;

        /// <summary>
        /// Request timeout in seconds, with a default of 30.
        /// </summary>
        public float HttpTimeoutSeconds { get; set; } = 30;
        public TimeSpan HttpTimeoutSecondsTimeSpan => TimeSpan.FromSeconds(HttpTimeoutSeconds);
        /// <summary>
        /// Time in seconds to wait for the browser redirect that completes sign-in, with a default
        /// of 300.
        /// </summary>
        public float AuthRedirectTimeoutSeconds { get; set; } = 300;
        /// <summary>
        /// The path of AuthRedirectUri wins whenever that URI is set, and AuthRedirectPath is used
        /// only when it is null.
        /// </summary>
        public string EffectiveRedirectPath => AuthRedirectUri?.AbsolutePath ?? AuthRedirectPath;
        public int EffectiveRedirectPort => AuthRedirectUri?.IsLoopback == true && AuthRedirectUri?.IsDefaultPort == true
                        ? AuthRedirectPort
                        : (AuthRedirectUri?.Port ?? AuthRedirectPort);
        public Uri EffectiveRedirectUri
        {
            get
            {
                // An unset port (0) leaves the port out of the URI, so no ":0" is added.
                string effectiveRedirectPort = AuthRedirectPort != default ? $":{AuthRedirectPort}" : String.Empty;
                return AuthRedirectUri ?? new Uri(new Uri("http://localhost" + effectiveRedirectPort), AuthRedirectPath ?? String.Empty);
            }
        }

        public static string DefaultOidcHttpClientName => "oidc-http-client";
        public static string DefaultLicenseCheckoutHttpClientName => "license-checkout-http-client";
        /// <summary>
        /// These are the names of the IHttpClientFactory clients. They have defaults, so they bind
        /// correctly even when no source sets them.
        /// </summary>
        public string OidcHttpClientName { get; set; } = DefaultOidcHttpClientName;
        public string LicenseCheckoutHttpClientName { get; set; } = DefaultLicenseCheckoutHttpClientName;
    }
}
