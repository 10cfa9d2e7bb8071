using System;
using IdentityModel.OidcClient;
using Dorsavia.Core.System;
using Dorsavia.Core.Validation;

namespace Dorsavia.Core.Auth
{
    /// <summary>
    /// The tokens granted by a sign-in or a refresh, as kept in the access token store.
    /// </summary>
    public class TokenResponse
    {
        public string AccessToken { get; set; }

        public string IdToken { get; set; }

        public string RefreshToken { get; set; }

        /// <summary>
        /// Null when the grant did not say how long the access token lives.
        /// </summary>
        public DateTimeOffset? AccessTokenExpiration { get; set; }

        /// <summary>
        /// Only a grant that carries a refresh token can be refreshed.
        /// </summary>
        public bool CanRefresh => !string.IsNullOrEmpty(RefreshToken);

        /// <summary>
        /// The expiry is counted from the clock's now and the expires_in of the response.
        /// </summary>
        internal static TokenResponse FromDeviceTokenResponse(IdentityModel.Client.TokenResponse response, IClock clock)
        {
            ThrowHelper.ThrowIfNull(response, nameof(response));
            ThrowHelper.ThrowIfNull(clock, nameof(clock));
            return new TokenResponse
            {
                AccessToken = response.AccessToken,
                IdToken = response.IdentityToken,
                RefreshToken = response.RefreshToken,
                AccessTokenExpiration = response.ExpiresIn > 0 ? clock.UtcNow().AddSeconds(response.ExpiresIn) : (DateTimeOffset?)null
            };
        }

        internal static TokenResponse FromLoginResult(LoginResult loginResult)
        {
            ThrowHelper.ThrowIfNull(loginResult, nameof(loginResult));
            return new TokenResponse
            {
                AccessToken = loginResult.AccessToken,
                IdToken = loginResult.IdentityToken,
                RefreshToken = loginResult.RefreshToken,
                AccessTokenExpiration = loginResult.AccessTokenExpiration == default ? (DateTimeOffset?)null : loginResult.AccessTokenExpiration
            };
        }
    }
}
