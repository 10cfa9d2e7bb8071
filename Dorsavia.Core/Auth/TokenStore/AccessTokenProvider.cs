using System;
using System.Threading.Tasks;
using IdentityModel.OidcClient;
using Microsoft.Extensions.Logging;
using Dorsavia.Core.Config;
using Dorsavia.Core.System;

namespace Dorsavia.Core.Auth.TokenStore {

    /// <summary>
    /// Returns the access token.
    /// </summary>
    /// <seealso cref="Dorsavia.Core.Auth.OidcTokenProvider" />
    /// <seealso cref="Dorsavia.Core.Auth.TokenStore.IAccessTokenProvider" />
    internal class AccessTokenProvider : OidcTokenProvider, IAccessTokenProvider {

        /// <summary>
        /// Initializes a new instance of the <see cref="AccessTokenProvider"/> class.
        /// </summary>
        /// <param name="accessTokenRepository">The access token repository.</param>
        /// <param name="accessTokenRefreshService">The access token refresh service.</param>
        /// <param name="clock">The clock.</param>
        /// <param name="config">The OIDC configuration.</param>
        /// <exception cref="System.ArgumentNullException">accessTokenRepo</exception>
        internal AccessTokenProvider(IAccessTokenRepository accessTokenRepository,
            IAccessTokenRefreshService accessTokenRefreshService,
            IClock clock,
            IOidcConfig config
        ) : base(accessTokenRepository, accessTokenRefreshService, clock, config) { }

        /// <summary>
        /// Returns the access token, while also trying to refresh it, if the access token is soon to expire.
        /// </summary>
        /// <returns>
        ///     Returns the access token or <c>null</c>, if returning the access token fails.
        /// </returns>
        public async Task<string> GetAccessTokenAsync() {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task from a UI thread cannot deadlock it.
            return await GetTokenAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Gets the token expiration time from the access token repository.
        /// </summary>
        /// <param name="accessTokenRepository">The access token repository.</param>
        /// <returns>
        /// Returns the access token expiration time or <c>null</c>, if not available.
        /// </returns>
        protected override DateTimeOffset? GetTokenExpiration(IAccessTokenRepository accessTokenRepository) {
            // Null when no access token is stored. The access token keeps its own expiry, read
            // from the stored response rather than from the ID token's.
            return accessTokenRepository.CurrentAccessToken?.AccessTokenExpiration;
        }

        /// <summary>
        /// Gets the actual token value from the <see cref="AccessToken"/>.
        /// </summary>
        /// <param name="accessToken">The access token.</param>
        /// <returns>
        /// Returns the actual token value: either the OAuth2 access token or OpenID Connect ID token.
        /// </returns>
        protected override string GetTokenValue(TokenResponse accessToken) {
            // A missing response or a missing AccessToken field yields an empty string, so this
            // method never returns null.
            return accessToken?.AccessToken ?? string.Empty;
        }
    }
}
