using System;
using System.Net.Http;
using System.Reflection;
using Dorsavia.Core.Auth;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.Jwt;
using Dorsavia.Core.Net.Http;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Builder
{
    /// <summary>
    /// Builds the sign-in service of one flow together with the token repository it fills and the
    /// HTTP client factory for calls that carry the signed-in user's token.
    /// </summary>
    public abstract class AuthorizationBuilder<TLogin>
        where TLogin : ILoginService
    {
        private readonly AuthorizationTokenType _tokenType;
        private readonly IMessageHandlerFactory _messageHandlerFactory;
        private readonly string _userAgent;

        protected AuthorizationBuilder(DorsaviaConfig config, AssemblyName assemblyName, AuthorizationTokenType tokenType, IMessageHandlerFactory messageHandlerFactory)
        {
            Config = ThrowHelper.ThrowIfNull(config, nameof(config));
            _userAgent = UserAgentBuilder.ResolveUserAgentString(null, ThrowHelper.ThrowIfNull(assemblyName, nameof(assemblyName)));
            _tokenType = tokenType;
            _messageHandlerFactory = messageHandlerFactory ?? new MessageHandlerFactory();
        }

        protected DorsaviaConfig Config { get; }

        protected IClock Clock { get; } = new Clock();

        /// <summary>
        /// The browser that receives the sign-in or verification URL. Set by the flow's default or
        /// by <see cref="WithBrowser"/>.
        /// </summary>
        protected IBrowser Browser { get; set; }

        public AuthorizationBuilder<TLogin> WithBrowser(IBrowser browser)
        {
            Browser = ThrowHelper.ThrowIfNull(browser, nameof(browser));
            return this;
        }

        /// <summary>
        /// The OIDC calls go through a client without authorization header; the returned factory
        /// adds the configured token to every request.
        /// </summary>
        public (TLogin, IAccessTokenRepository, IHttpClientFactory) Build()
        {
            IHttpClientFactory oidcHttpClientFactory = new RotatingHttpClientFactory(_messageHandlerFactory.Create, ConfigureClient, null, Clock);

            // The identity token must carry the issuer the PKCE client requires: the token
            // endpoint's host over https.
            IIssuerProvider issuerProvider = new IdentityTokenIssuerProvider(new Uri("https://" + Config.IdpOAuthTokenUrl.Authority));
            JwksApiFactory jwksApiFactory = new JwksApiFactory(oidcHttpClientFactory, Config.OidcHttpClientName, Config.HttpTimeoutSecondsTimeSpan);
            JwtReader jwtReader = new JwtReader(() => jwksApiFactory.GetApi(Config.IdpJwksUri), issuerProvider, Config.IdpOAuthClientId);
            AccessTokenRepository accessTokenRepository = new AccessTokenRepository(new DefaultAccessTokenStore(), jwtReader);
            AccessTokenRefreshService refreshService = new AccessTokenRefreshService(Config, oidcHttpClientFactory, Config.OidcHttpClientName, Clock);

            IHttpClientFactory authorizedHttpClientFactory = new RotatingHttpClientFactory(() => CreateAuthorizationHandler(accessTokenRepository, refreshService), ConfigureClient, null, Clock);

            TLogin login = CreateLoginService(accessTokenRepository, oidcHttpClientFactory);
            return (login, accessTokenRepository, authorizedHttpClientFactory);
        }

        protected abstract TLogin CreateLoginService(IAccessTokenRepository accessTokenRepository, IHttpClientFactory oidcHttpClientFactory);

        private void ConfigureClient(HttpClient httpClient)
        {
            Config.Configure(httpClient, _userAgent);
        }

        private DelegatingHandler CreateAuthorizationHandler(IAccessTokenRepository accessTokenRepository, IAccessTokenRefreshService refreshService)
        {
            DelegatingHandler handler = _tokenType == AuthorizationTokenType.IdToken
                ? (DelegatingHandler)new IdTokenAuthorizationHttpMessageHandler(new IdTokenProvider(accessTokenRepository, refreshService, Clock, Config))
                : new AccessTokenAuthorizationHttpMessageHandler(new AccessTokenProvider(accessTokenRepository, refreshService, Clock, Config));
            handler.InnerHandler = _messageHandlerFactory.Create();
            return handler;
        }
    }
}
