/*
 * Returns an access token string, first refreshing the stored token when it is close to expiry.
 * GetTokenAsync runs RefreshTokenAsync, which reads the repository's current token and asks the
 * subclass for its expiry. If the token can be refreshed and the expiry is within the configured
 * leeway of the clock's time, it calls the refresh service and stores the result back in the
 * repository. The subclass then extracts the string value from whatever token the repository holds
 * afterwards.
 */
using System;
using System.Threading.Tasks;
using Dorsavia.Core.Auth.TokenStore;
using Dorsavia.Core.Config;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    internal abstract class OidcTokenProvider
    {
        #region Fields
        private readonly IAccessTokenRefreshService _accessTokenRefreshService;
        private readonly IClock _clock;
        private readonly IAccessTokenRepository _accessTokenRepository;
        private readonly float _tokenLeewaySeconds;
        #endregion

        #region Constructors
        protected OidcTokenProvider(IAccessTokenRepository accessTokenRepository, IAccessTokenRefreshService accessTokenRefreshService, IClock clock, IOidcConfig config)
        {
            _accessTokenRepository = ThrowHelper.ThrowIfNull(accessTokenRepository, nameof(accessTokenRepository));
            _accessTokenRefreshService = ThrowHelper.ThrowIfNull(accessTokenRefreshService, nameof(accessTokenRefreshService));
            _clock = ThrowHelper.ThrowIfNull(clock, nameof(clock));
            ThrowHelper.ThrowIfNull(config, nameof(config));
            _tokenLeewaySeconds = config.TokenRefreshLeewaySeconds;
        }
        #endregion

        #region Methods
        internal async Task<string> GetTokenAsync()
        {
            await RefreshTokenAsync().ConfigureAwait(false);
            return GetTokenValue(_accessTokenRepository.CurrentAccessToken);
        }

        private async Task RefreshTokenAsync()
        {
            var fullToken = _accessTokenRepository.CurrentAccessToken;
            if (fullToken == null)
            {
                // With no stored token nothing is refreshed, and GetTokenAsync passes null to
                // GetTokenValue.
                return;
            }
            if (fullToken.CanRefresh)
            {
                var tokenExpiration = GetTokenExpiration(_accessTokenRepository);
                // With a leeway of 60 seconds and a clock at 12:00:00, an expiry of 12:00:30 is
                // not later than 12:01:00, so the token is refreshed, while 12:05:00 returns
                // early. A null expiry makes this lifted comparison false, so it also triggers a
                // refresh.
                if (tokenExpiration > _clock.UtcNow().AddSeconds(_tokenLeewaySeconds))
                {
                    return;
                }
                var refreshedToken = await _accessTokenRefreshService.RefreshAsync(fullToken).ConfigureAwait(false);
                await _accessTokenRepository.SetNewTokenAsync(refreshedToken).ConfigureAwait(false);
            }
        }

        protected abstract string GetTokenValue(TokenResponse accessToken);
        protected abstract DateTimeOffset? GetTokenExpiration(IAccessTokenRepository accessTokenRepository);
        #endregion
    }
}
