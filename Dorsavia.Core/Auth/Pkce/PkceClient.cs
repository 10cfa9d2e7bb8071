/*
 * Runs an interactive authorization-code login through a local HTTP callback listener and stores
 * the resulting tokens. LoginAsync opens a LocalHostCallbackListener on the configured redirect
 * port. It builds an OidcClient that uses the listener as its browser and takes provider metadata
 * from configuration, plus a key set fetched from the JWKS service. A failed result is logged and
 * thrown as AuthenticationException. A successful one becomes a TokenResponse, is saved to the
 * token repository, and is returned.
 */
using IdentityModel.Client;
using IdentityModel.Jwk;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.Extensions.Logging;
using System;
using System.Net.Http;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth.Pkce
{
    internal class PkceClient : ILoginService
    {
        #region Static fields
        private static readonly string[] _algorithms = new string[] { "RS256" };
        #endregion
        #region Fields
        private readonly ILogger<PkceClient> _logger;
        private readonly IAccessTokenRepository _accessTokenRepository;
        private readonly IOidcConfig _config;
        private readonly IHttpClientFactory _httpClientFactory;
        private readonly string _httpClientName;
        private readonly IJwksService _jwksService;
        private readonly IBrowser _browser;
        private readonly ILoggerFactory _loggerFactory;
        #endregion

        #region Constructors
        /// <summary>
        /// The logger factory may be null, and then logging is skipped. jwksService, browser and
        /// httpClientName are stored without null checks and are first used during login.
        /// </summary>
        internal PkceClient(IOidcConfig config, IAccessTokenRepository accessTokenRepository, IHttpClientFactory httpClientFactory, string httpClientName, IJwksService jwksService, IBrowser browser, ILoggerFactory loggerFactory)
        {
            _logger = loggerFactory?.CreateLogger<PkceClient>();
            ThrowHelper.ThrowIfNull(config, nameof(config));
            ThrowHelper.ThrowIfNull(accessTokenRepository, nameof(accessTokenRepository));
            ThrowHelper.ThrowIfNull(httpClientFactory, nameof(httpClientFactory));

            new PkceClientConfigurationValidator().Validate(config);
            _config = config;
            _accessTokenRepository = accessTokenRepository;
            _httpClientFactory = httpClientFactory;
            _httpClientName = httpClientName;
            _jwksService = jwksService;
            _browser = browser;
            _loggerFactory = loggerFactory;
        }
        #endregion

        #region Methods
        private async Task<OidcClient> CreateOidcClientAsync(LocalHostCallbackListener listener)
        {
            // Only the host and port of the token URL are kept, and the scheme is always https
            // whatever the URL's own scheme. The same value serves as Authority and as the
            // IssuerName that the policy checks identity tokens against.
            var issuerName = $"https://{_config.IdpOAuthTokenUrl.Authority}";

            // Public clients without a client secret send credentials in the post body
            var credentialStyle = string.IsNullOrWhiteSpace(_config.IdpOAuthClientSecret) ?
                ClientCredentialStyle.PostBody
                : ClientCredentialStyle.AuthorizationHeader;

            // Endpoints and keys are supplied here from configuration and the JWKS service rather
            // than left to the library. LoadProfile false skips the userinfo call, and the policy
            // accepts only signed identity tokens using one of the RS256 algorithms listed in
            // _algorithms.
            var options = new OidcClientOptions
            {
                Authority = issuerName,
                Browser = listener,
                ClientId = _config.IdpOAuthClientId,
                ClientSecret = _config.IdpOAuthClientSecret,
                FilterClaims = false,
                HttpClientFactory = _ => _httpClientFactory.CreateClient(_httpClientName),
                IdentityTokenValidator = new JwtHandlerIdentityTokenValidator(),
                LoadProfile = false,
                Policy = new Policy
                {
                    ValidateTokenIssuerName = true,
                    RequireIdentityTokenSignature = true,
                    ValidSignatureAlgorithms = _algorithms
                },
                ProviderInformation = new ProviderInformation
                {
                    AuthorizeEndpoint = _config.IdpOAuthAuthorizationUrl?.AbsoluteUri,
                    IssuerName = issuerName,
                    KeySet = await _jwksService.GetJsonWebKeySetAsync().ConfigureAwait(false),
                    TokenEndpoint = _config.IdpOAuthTokenUrl?.AbsoluteUri,
                    UserInfoEndpoint = _config.IdpUserinfoUrl?.AbsoluteUri
                },
                RedirectUri = $"http://localhost:{listener.Port}{_config.EffectiveRedirectPath}",
                Scope = _config.IdpOAuthScope,
                TokenClientCredentialStyle = credentialStyle
            };
            return new OidcClient(options);
        }

        public async Task<TokenResponse> LoginAsync()
        {
            return await LoginAsync(CancellationToken.None).ConfigureAwait(false);
        }

        public async Task<TokenResponse> LoginAsync(CancellationToken cancellationToken)
        {
            // The listener's port must exist before the client is built, because it forms the
            // redirect URI. The using block disposes the listener whether login returns or throws.
            using (var listener = new LocalHostCallbackListener(_config.EffectiveRedirectPort, _browser, _config.AuthSuccessMessage, _config.AuthRedirectTimeoutSeconds, _loggerFactory))
            {
                var oidcClient = await CreateOidcClientAsync(listener).ConfigureAwait(false);
                var loginResult = await oidcClient.LoginAsync(cancellationToken: cancellationToken).ConfigureAwait(false);
                if (loginResult.IsError)
                {
                    // Trim removes the trailing space left when ErrorDescription is null or empty.
                    var message = $"Login failed: {loginResult.Error} {loginResult.ErrorDescription}".Trim();
                    _logger?.LogWarning("Login failed: {Error} {Description}", loginResult.Error, loginResult.ErrorDescription);
                    throw new AuthenticationException(message);
                }
                var tokenResponse = TokenResponse.FromLoginResult(loginResult);
                // The token is stored before it is returned, so the repository already holds it
                // when the task completes.
                await _accessTokenRepository.SetNewTokenAsync(tokenResponse).ConfigureAwait(false);
                return tokenResponse;
            }
        }
        #endregion
    }
}
