using System;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using Microsoft.Extensions.Logging;
using Dorsavia.Core.Config;
using Dorsavia.Core.System;

namespace Dorsavia.Core.Auth.TokenStore {

    /// <summary>
    /// Provides the ID token.
    /// </summary>
    /// <seealso cref="Dorsavia.Core.Auth.OidcTokenProvider" />
    /// <seealso cref="Dorsavia.Core.Auth.TokenStore.IIdTokenProvider" />
    internal class IdTokenProvider : OidcTokenProvider, IIdTokenProvider {

        /// <summary>
        /// Initializes a new instance of the <see cref="IdTokenProvider"/> class.
        /// </summary>
        /// <param name="accessTokenRepository">The access token repository.</param>
        /// <param name="accessTokenRefreshService">The access token refresh service.</param>
        /// <param name="clock">The clock.</param>
        /// <param name="config">The OIDC configuration.</param>
        /// <exception cref="System.ArgumentNullException">accessTokenRepo</exception>
        internal IdTokenProvider(IAccessTokenRepository accessTokenRepository,
            IAccessTokenRefreshService accessTokenRefreshService,
            IClock clock,
            IOidcConfig config
        ) : base(accessTokenRepository, accessTokenRefreshService, clock, config) { }

        /// <summary>
        /// Gets the ID token, while also trying to refresh it, if the ID token is soon to expire.
        /// </summary>
        /// <returns>
        ///     Returns the ID token or <c>null</c>, if returning the ID token fails.
        /// </returns>
        public async Task<string> GetIdTokenAsync() {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task cannot deadlock it.
            return await GetTokenAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Gets the token expiration time from the access token repository.
        /// </summary>
        /// <param name="accessTokenRepository">The access token repository.</param>
        /// <returns>
        /// Returns the ID token expiration time or <c>null</c>, if not available.
        /// </returns>
        protected override DateTimeOffset? GetTokenExpiration(IAccessTokenRepository accessTokenRepository) {
            // Reads the repository's separate ID token expiry. The ID token and access token can
            // expire at different times, so each provider checks only its own.
            return accessTokenRepository.IdTokenExpiry;
        }

        /// <summary>
        /// Gets the actual token value from the <see cref="AccessToken"/>.
        /// </summary>
        /// <param name="accessToken">The access token.</param>
        /// <returns>
        /// Returns the actual token value: either the OAuth2 access token or OpenID Connect ID token.
        /// </returns>
        protected override string GetTokenValue(TokenResponse accessToken) {
            // Takes the ID token from the same stored response the access token comes from. It is
            // empty, never null, when the response or the field is absent.
            return accessToken?.IdToken ?? string.Empty;
        }
    }
}
