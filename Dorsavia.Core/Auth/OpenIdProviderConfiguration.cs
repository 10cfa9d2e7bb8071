using System;
using System.Text.Json.Serialization;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// The endpoints of an OpenID provider's discovery document that the configuration takes over.
    /// </summary>
    public class OpenIdProviderConfiguration
    {
        [JsonPropertyName("authorization_endpoint")]
        public Uri AuthorizationEndpoint { get; set; }

        [JsonPropertyName("device_authorization_endpoint")]
        public Uri DeviceAuthorizationEndpoint { get; set; }

        [JsonPropertyName("token_endpoint")]
        public Uri TokenEndpoint { get; set; }

        [JsonPropertyName("userinfo_endpoint")]
        public Uri UserinfoEndpoint { get; set; }

        [JsonPropertyName("jwks_uri")]
        public Uri JwksUri { get; set; }
    }
}
