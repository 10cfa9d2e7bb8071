/*
 * Identity provider settings for the OIDC flows: the discovery, authorization, device code, token,
 * userinfo and key-set endpoints, the client id, secret and scope, the redirect path, port, URI,
 * timeout and success message for the browser callback, the HTTP client name, and effective
 * redirect values alongside the configured ones.
 */
using System;

namespace Dorsavia.Core.Config
{
    public interface IOidcConfig : IConfig
    {
        Uri IdpOidcDiscoveryUrl { get; }
        Uri IdpOAuthAuthorizationUrl { get; }
        Uri IdpOAuthDeviceCodeUrl { get; }
        Uri IdpOAuthTokenUrl { get; }
        string IdpOAuthClientId { get; }
        Uri IdpUserinfoUrl { get; }
        string IdpOAuthClientSecret { get; }
        string IdpOAuthScope { get; }
        Uri IdpJwksUri { get; }
        Uri AuthRedirectUri { get; }
        string AuthRedirectPath { get; }
        int AuthRedirectPort { get; }
        string AuthSuccessMessage { get; }
        float AuthRedirectTimeoutSeconds { get; }
        string OidcHttpClientName { get; }
        string EffectiveRedirectPath { get; }
        int EffectiveRedirectPort { get; }
        Uri EffectiveRedirectUri { get; }
    }
}
